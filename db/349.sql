-- Columns read by part 349: the discount-passes spreadsheet aexcelreportepasesdescuentost (cursor
-- P01522 over alspagopredial, which 001 gives): the pass's special discount type (EMP, INS, MAE,
-- NOR, as the report names them) and the cash desk of its receipt (series and folio 001 gives).
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialTipoDescuento char(3);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialCaja smallint;
