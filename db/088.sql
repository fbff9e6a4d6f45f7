-- Part 088: the exempt-parcels list (hwwpredioexcento) and pestablecerpredioexcento, which
-- switches a parcel's exemption and writes a history row for it.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioExcentoMunicipal smallint;
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoUsuario char(20) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoFecha timestamp;
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoMovimientoDescripcion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoAnteriorDescripcion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoActualDescripcion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoObservaciones varchar(500) NOT NULL DEFAULT '';
