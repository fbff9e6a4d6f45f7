-- Part 303: the amount change of a parcel's account (paplicamodificacionimporte): its span of
-- years and periods, amount, user and divide flag (P00CX2, P00CX8), with the names that the page
-- tsmodificacionimportesp's controls give them.
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteInicialEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteInicialPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteFinalEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteFinalPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionDividirPeriodos char(1) NOT NULL DEFAULT '';
-- The page tsmodificacionimportesp's own columns: the request's date and reason.
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteFecha date NOT NULL DEFAULT '0001-01-01';
ALTER TABLE alsmodificacionimporte ADD COLUMN IF NOT EXISTS SModificacionImporteMotivo varchar(250) NOT NULL DEFAULT '';
