-- Columns read by part 144:
--   hpromprenvorio__default  (H00FI2 and its count H00FI3: ALPREDIO with the catalogs, places and
--   owner that 369's halradexgeneral__default joins). The parcel's notification address, its CUP
--   pieces, its kind of property and the ages of land and building, which no earlier file makes;
--   types as the page's buffers and 369's reader take them.

ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAntiguedadTerreno timestamp;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAntiguedadConstruccion timestamp;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionPaisId varchar(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionEntFedId varchar(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionEntFedNom char(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionRegionId varchar(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionDistritoId varchar(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionMunicipioId varchar(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionMunicipioNom char(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionLocalidadId varchar(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionLocalidadNom char(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionColoniaId char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionColoniaNom char(50);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionCP integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionCalle varchar(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionNoExt varchar(20);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotificacionNoInt char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSecCUP char(2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSubSecCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTipoCUP char(2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEtapaCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSeccionCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioDivisionCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTipoPropiedad char(3);
