-- Part 132: the parcel spreadsheet aexcelprediogeneral.
-- Columns and tables read by:
--   aexcelprediogeneral__default  (cursors P002M2, P002M3)
-- Typed as its getters read them (getString(n, 40) -> char(40), getShort -> smallint, getInt ->
-- integer, getLong -> bigint, getDecimal -> numeric, getGXDate -> timestamp); a column read
-- without a null flag is NOT NULL. ALPREDIO, XICOLONIAS, XIPERSONAS, ALESTADOFISICO, ALUSO,
-- ALTIPODOCUMENTO and ALCATASTROPOBLACION come from earlier files.

-- The parcel's lookups and the record's own columns.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS TipoAvaluoId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS RegimenPropiedadId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS TenenciaId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PosesionId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS TipoDocumentoId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS TopografiaId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS ViaComunicacionId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS InteresSocialId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CondicionTopograficaId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CondicionFisicaId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS FraccionamientoId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS DestinoPredioId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioDV smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLugarExpedicion char(60) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioFechaExpedicion timestamp;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioInfraestructuraArea numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAgostaderoArea numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioValorM2 numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioExcedenteArea smallint NOT NULL DEFAULT 0;
ALTER TABLE altipodocumento ADD COLUMN IF NOT EXISTS TipoDocumentoNombre char(40) NOT NULL DEFAULT '';

-- The lookups of a source by whose names the parcel is shown.
CREATE TABLE IF NOT EXISTS altipoavaluo (
   CveFteMT char(10) NOT NULL, TipoAvaluoId integer NOT NULL, TipoAvaluoNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TipoAvaluoId));
CREATE TABLE IF NOT EXISTS alregimenpropiedad (
   CveFteMT char(10) NOT NULL, RegimenPropiedadId integer NOT NULL, RegimenPropiedadNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, RegimenPropiedadId));
CREATE TABLE IF NOT EXISTS altenencia (
   CveFteMT char(10) NOT NULL, TenenciaId integer NOT NULL, TenenciaNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TenenciaId));
CREATE TABLE IF NOT EXISTS alposesion (
   CveFteMT char(10) NOT NULL, PosesionId integer NOT NULL, PosesionNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, PosesionId));
CREATE TABLE IF NOT EXISTS altopografia (
   CveFteMT char(10) NOT NULL, TopografiaId integer NOT NULL, TopografiaNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TopografiaId));
CREATE TABLE IF NOT EXISTS alviacomunicacion (
   CveFteMT char(10) NOT NULL, ViaComunicacionId integer NOT NULL, ViaComunicacionNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ViaComunicacionId));
CREATE TABLE IF NOT EXISTS alinteressocial (
   CveFteMT char(10) NOT NULL, InteresSocialId integer NOT NULL, InteresSocialNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, InteresSocialId));
CREATE TABLE IF NOT EXISTS alcondiciontopografica (
   CveFteMT char(10) NOT NULL, CondicionTopograficaId integer NOT NULL, CondicionTopograficaNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CondicionTopograficaId));
CREATE TABLE IF NOT EXISTS alcondicionfisica (
   CveFteMT char(10) NOT NULL, CondicionFisicaId integer NOT NULL, CondicionFisicaNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CondicionFisicaId));
CREATE TABLE IF NOT EXISTS alfraccionamiento (
   CveFteMT char(10) NOT NULL, FraccionamientoId integer NOT NULL, FraccionamientoNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, FraccionamientoId));
CREATE TABLE IF NOT EXISTS aldestinopredio (
   CveFteMT char(10) NOT NULL, DestinoPredioId integer NOT NULL, DestinoPredioNombre char(40) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, DestinoPredioId));
