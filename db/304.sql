-- Part 304: the cadastral data change request with its valuations grid (tsmodificaciondatoscatastales).
-- A valuation line's date and the parcel's valuation year that it stands beside (T00332, T003327, T003330).
ALTER TABLE alsmodificaciondatoscatastalesavaluos ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesAvaluoFecha timestamp;
ALTER TABLE alsmodificaciondatoscatastalesavaluos ADD COLUMN IF NOT EXISTS PredioValuoCatastralEjercicio smallint NOT NULL DEFAULT 0;
