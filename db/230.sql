-- Part 230: tsbajapredio, the requests to retire a parcel. Its cursor helper
-- (src/tsbajapredio__default.cs) and procedures read and write ALSBAJAPREDIO
-- (made here, before db/245.sql names it too), under the column names its screen gives: the
-- parcel's cadastral key, the date and user, the colony, address and owner shown, and the reason.
CREATE TABLE IF NOT EXISTS alsbajapredio (
   CveFteMT       char(10)  NOT NULL,
   SBajaPredioId  bigint    NOT NULL,
   ZonaId         smallint,
   PRIMARY KEY (CveFteMT, SBajaPredioId)
);
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioMunicipio varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioLocalidad varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioFecha timestamp;
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioUsuario varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioPais varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioEntidadFederativa varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioRegionUbicacion varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioDistrito varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioRegion smallint NOT NULL DEFAULT 0;
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioManzana smallint NOT NULL DEFAULT 0;
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioLote integer NOT NULL DEFAULT 0;
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioNivel smallint NOT NULL DEFAULT 0;
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioDepartamento smallint NOT NULL DEFAULT 0;
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioColoniaNombre varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioUbicacion varchar(500) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioPropietarioNombre varchar(200) NOT NULL DEFAULT '';
ALTER TABLE alsbajapredio ADD COLUMN IF NOT EXISTS SBajaPredioMotivo varchar(500) NOT NULL DEFAULT '';
