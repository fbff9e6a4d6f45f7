-- Tables and columns read or written by:
--   aactualizadatosprediossolidaridad__default  (cursors P004X2 .. P004X6), rbuscapersonaporrfc,
--   rbuscapredioreferencia, rsiguientepredio, rsiguientesolicitudmodificaciondatoscatastrales
--   amodificaavaluos__default (191), pcreaestadocuentaprediosolidaridad2__default,
--   rsiiguientemovimientoestadocuentapredio
-- ALPREDIO comes from 001.sql and XIPERSONAS from 001.sql; the columns below that earlier files
-- already add keep their first definition.

-- Owners: looked up by RFC, inserted with key, name and RFC.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS RFCPersona varchar(15) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombreCompletoPersona varchar(100) NOT NULL DEFAULT '';

-- Properties: inserted and updated from the load file. The last paid year and period are
-- nullable (the code reads their null flags).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPaisId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEntidadFederativaId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioRegionId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioDistritoId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioMunicipioId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLocalidadId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioColoniaId char(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCalle char(50) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumExt varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumInt char(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCodigoPostal integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTotalTerreno numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTotalConstruccion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTerrenoImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioConstruccionImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoEjericicioPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoPeriodoPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CatastroPoblacionId integer NOT NULL DEFAULT 0;

-- Cadastral data-change requests, one for each existing property that a load line updates.
CREATE TABLE IF NOT EXISTS alsmodificaciondatoscatastales (
   CveFteMT                                        char(10)      NOT NULL,
   SModificacionDatosCatastalesId                  integer       NOT NULL,
   SModificacionDatosCatastalesFecha               timestamp,
   SModificacionDatosCatastalesUsuario             char(8)       NOT NULL DEFAULT '',
   PredioId                                        bigint        NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesCalle               varchar(50)   NOT NULL DEFAULT '',
   SModificacionDatosCatastalesNumExt              varchar(20)   NOT NULL DEFAULT '',
   SModificacionDatosCatastalesNumInt              char(10)      NOT NULL DEFAULT '',
   SModificacionDatosCatastalesObservaciones       text          NOT NULL DEFAULT '',
   SModificacionDatosCatastalesTerrenoImporte      numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesConstruccionImporte numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesCatastralImporte    numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesEstadoFisicoId      integer       NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesPersonaId           integer       NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SModificacionDatosCatastalesId)
);

-- Yearly cadastral valuations of a property (amodificaavaluos).
CREATE TABLE IF NOT EXISTS alprediovaluocatastral (
   CveFteMT                       char(10)      NOT NULL,
   PredioId                       bigint        NOT NULL,
   PredioValuoCatastralEjercicio  smallint      NOT NULL,
   PredioValuoCatastralFecha      timestamp,
   PredioValuoCatastralImporte    numeric(18,2) NOT NULL DEFAULT 0,
   PredioValuoCatastralUsuario    char(8)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, PredioId, PredioValuoCatastralEjercicio)
);

-- A property's account: one installment a year and period, and its movements.
CREATE TABLE IF NOT EXISTS alpredioedocuenta (
   CveFteMT                           char(10)      NOT NULL,
   PredioId                           bigint        NOT NULL,
   PredioEdoCuentaEjercicio           smallint      NOT NULL,
   PredioEdoCuentaPeriodo             smallint      NOT NULL,
   PredioEdoCuentaImporte             numeric(18,2) NOT NULL DEFAULT 0,
   PredioEdoCuentaVencimientoFecha    timestamp,
   PredioEdoCuentaActualizacionFecha  timestamp,
   PredioEdoCuentaSaldo               numeric(18,2) NOT NULL DEFAULT 0,
   PredioEdoCuentaEstatus             char(3)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
);

ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaEjercicio smallint;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaPeriodo smallint;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovId integer;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovFecha timestamp;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovUsuario char(8) DEFAULT '';
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovTasa numeric(8,4) DEFAULT 0;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovValorCat numeric(18,2) DEFAULT 0;
