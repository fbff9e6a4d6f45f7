-- Part 305: the movement types of the cadastral transactions as a spreadsheet
-- (aexceltipomovimientotransaccion): whether a type affects the account, and takes the movement's
-- or the valuation's date (P00SM2).
ALTER TABLE altipomovimientotransaccion ADD COLUMN IF NOT EXISTS TipoMovimientoTransaccionAfecta char(1) NOT NULL DEFAULT '';
ALTER TABLE altipomovimientotransaccion ADD COLUMN IF NOT EXISTS TipoMovimientoTransaccionMovFecha char(1) NOT NULL DEFAULT '';
ALTER TABLE altipomovimientotransaccion ADD COLUMN IF NOT EXISTS TipoMovimientoTransaccionAvaFecha char(1) NOT NULL DEFAULT '';
