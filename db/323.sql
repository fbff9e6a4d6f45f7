-- Part 323 (tfteingresosadicionalesweb, the additional income sources of an income source): the
-- columns of the transaction's controls that 004.sql's coqfteingresosadicionales lacks.
ALTER TABLE coqfteingresosadicionales ADD COLUMN IF NOT EXISTS ImporteAdicionalFteIng numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqfteingresosadicionales ADD COLUMN IF NOT EXISTS TipoAdicionalFteIng char(20) NOT NULL DEFAULT '';
ALTER TABLE coqfteingresosadicionales ADD COLUMN IF NOT EXISTS PermiteEliminacionAdicionalFteIng char(1) NOT NULL DEFAULT '';
ALTER TABLE coqfteingresosadicionales ADD COLUMN IF NOT EXISTS NombreAlgoritmoCalcAdiFteIng char(60) NOT NULL DEFAULT '';
ALTER TABLE coqfteingresosadicionales ADD COLUMN IF NOT EXISTS DiaVencimientoAdicionalFteIng smallint NOT NULL DEFAULT 0;
