-- Part 093 (with 231's spreadsheet aexcelprediozalvirexgeneral that pexcelprediozalvirexgeneral runs).
-- Columns read by:
--   hprediozalvirexgeneral__default  (cursor H00CZ2)
--   aexcelprediozalvirexgeneral__default  (cursors P00MQ2, P00MQ3)
-- Types as the cursors read them (getString(n, 22) -> char(22), getShort -> smallint, getInt ->
-- integer, getLong -> bigint, getDecimal -> numeric, getGXDate -> timestamp); a column read with a
-- null flag is nullable.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS UsoId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSector smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSubsector smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCUP char(22);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEjercicio smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTpoAltaPredio char(2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNoConsecutivo integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotaria smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNotario smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEscritura bigint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioFechaEscritura timestamp;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCoordenadaX numeric(9,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCoordenadaY numeric(9,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTpoTenencia integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioFechaAvaluo timestamp;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioFechaEfecto char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorFiscalImporte numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioClavePredial char(15);

-- The land uses, sectors and subsectors of a source, by whose names a parcel is shown.
CREATE TABLE IF NOT EXISTS aluso (
   CveFteMT      char(10)  NOT NULL,
   UsoId         integer   NOT NULL,
   UsoNombre     char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, UsoId)
);
CREATE TABLE IF NOT EXISTS alsector (
   CveFteMT            char(10)  NOT NULL,
   SectorId            smallint  NOT NULL,
   SectorDescripcion   char(40),
   PRIMARY KEY (CveFteMT, SectorId)
);
CREATE TABLE IF NOT EXISTS alsubsectorweb (
   CveFteMT               char(10)  NOT NULL,
   SectorId               smallint  NOT NULL,
   SubSectorId            smallint  NOT NULL,
   SubSectorDescripcion   char(40),
   PRIMARY KEY (CveFteMT, SectorId, SubSectorId)
);
