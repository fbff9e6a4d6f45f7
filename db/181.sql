-- Part 181: aexcelpredioscambiopropietariosolidaridad1wc (a parcel's changes of owner as a
-- spreadsheet). The columns of ALSCAMBIOPROPIETARIO (043.sql) that its cursor reads: seller and
-- buyer (people in XIPERSONAS), the user and the date of the change.
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioVendedorId integer NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioCompradorId integer NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioFecha date NOT NULL DEFAULT '0001-01-01';
