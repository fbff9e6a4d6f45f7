-- Part 348: the padron-change request (tsmodificacionpadron, pmodificapadronbasesolicitud): the lookup columns its
-- controls name and the block streets and parcel detail columns it reads and writes, which no earlier file makes.
ALTER TABLE alcalle ADD COLUMN IF NOT EXISTS CalleNombre varchar(60) NOT NULL DEFAULT '';
ALTER TABLE alesquina ADD COLUMN IF NOT EXISTS EsquinaNombre varchar(60) NOT NULL DEFAULT '';
ALTER TABLE alesquina ADD COLUMN IF NOT EXISTS EsquinaAreaIncremento numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE altiposuelo ADD COLUMN IF NOT EXISTS TipoSueloNombre varchar(60) NOT NULL DEFAULT '';
ALTER TABLE altiposuelo ADD COLUMN IF NOT EXISTS TipoSueloImporte numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE altipoconstruccion ADD COLUMN IF NOT EXISTS TipoConstruccionNombre varchar(60) NOT NULL DEFAULT '';
ALTER TABLE alestadoconstruccion ADD COLUMN IF NOT EXISTS EstadoConstruccionNombre varchar(60) NOT NULL DEFAULT '';
ALTER TABLE alterminacion ADD COLUMN IF NOT EXISTS TerminacionNombre varchar(60) NOT NULL DEFAULT '';
ALTER TABLE altopografia ADD COLUMN IF NOT EXISTS TopografiaPorcentaje numeric(14,4) NOT NULL DEFAULT 0;
ALTER TABLE alviacomunicacion ADD COLUMN IF NOT EXISTS ViaComunicacionCoeficiente numeric(14,4) NOT NULL DEFAULT 0;
ALTER TABLE alinteressocial ADD COLUMN IF NOT EXISTS InteresSocialImporte numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE alcondiciontopografica ADD COLUMN IF NOT EXISTS CondicionTopograficaPorcentaje numeric(14,4) NOT NULL DEFAULT 0;
ALTER TABLE alcondicionfisica ADD COLUMN IF NOT EXISTS CondicionFisicaPorcentaje numeric(14,4) NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS almanzanacalles (
   CveFteMT            char(10)      NOT NULL,
   CveMunicipio        varchar(10)   NOT NULL,
   CveLocalidad        varchar(10)   NOT NULL,
   RegionId            smallint      NOT NULL,
   ManzanaId           smallint      NOT NULL,
   CalleId             bigint        NOT NULL,
   ManzanaCallePrecio  numeric(14,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId, CalleId)
);
ALTER TABLE alprediocalles ADD COLUMN IF NOT EXISTS PredioCalleFrente numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE alprediocalles ADD COLUMN IF NOT EXISTS PredioCalleProfundidad numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS PredioEtiquetaImporte numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredioesquinas ADD COLUMN IF NOT EXISTS EsquinaId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioterrenos ADD COLUMN IF NOT EXISTS TipoSueloId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioterrenos ADD COLUMN IF NOT EXISTS PredioTerrenoArea numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredioterrenos ADD COLUMN IF NOT EXISTS PredioTerrenoUnitarioImporte numeric(14,2) NOT NULL DEFAULT 0;
