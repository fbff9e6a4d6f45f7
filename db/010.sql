-- Tables and columns read by part 010 (miletec__default, cursors H00HT2 and H00HT3) and by the
-- procedures its page calls: pobtienenotarialocal, pcalculadeducibletrasladoqroo, rfechahabildias,
-- pobtieneavuocatastralsolavaluo, rtasaejericiciotrasladodominio, rtarifarecargos (via lorvonia),
-- pobtieneimpuestopaseisabi, pobtienerecargopaseisabi, pcalculadescuentospaseisabi.
-- Text read with getString(i, n) is char(n), with getVarchar varchar; short/int/long are
-- smallint/integer/bigint; decimals numeric; dates timestamp.

-- Ownership transfers (T1 of H00HT2 and H00HT3).
CREATE TABLE IF NOT EXISTS alstrasladodominio (
   CveFteMT                              char(10)      NOT NULL,
   STrasladoDominioId                    bigint        NOT NULL,
   PredioId                              bigint        NOT NULL DEFAULT 0,
   STrasladoDominioEjercicio             smallint,
   STrasladoDominioTotal                 numeric(18,2) NOT NULL DEFAULT 0,
   STrasladoDominioRecargoDescuento      numeric(8,4)  NOT NULL DEFAULT 0,
   STrasladoDominioImporteQrooCapturado  numeric(18,2),
   STrasladoDominioAvaluoBancario        numeric(18,2),
   STrasladoDominioAvaBan100             char(1),
   STrasladoDominioPrecPac100            char(1),
   STrasladoDominioPrecioPactado         numeric(18,2),
   STrasladoDominioPorcAplOpe            numeric(6,2),
   STrasladoDominioEstado                char(2)       NOT NULL DEFAULT '',
   STrasladoDominioPagoFecha             timestamp,
   NotarioId                             smallint      NOT NULL DEFAULT 0,
   NotariaId                             smallint      NOT NULL DEFAULT 0,
   NotariaMunicipioId                    varchar(3)    NOT NULL DEFAULT '',
   NotariaDistritoId                     varchar(3)    NOT NULL DEFAULT '',
   NotariaRegionId                       varchar(3)    NOT NULL DEFAULT '',
   STrasladoDominioFecha                 timestamp,
   STrasladoDominioVendedorId            integer       NOT NULL DEFAULT 0,
   TipoOperacionTrasDomId                smallint      NOT NULL DEFAULT 0,
   STrasladoDominioCompradorId           integer       NOT NULL DEFAULT 0,
   NotariaEntidadFederativaId            varchar(3)    NOT NULL DEFAULT '',
   NotariaPaisId                         varchar(3)    NOT NULL DEFAULT '',
   STrasladodominioCvePais               varchar(3),
   STrasladoDominioOperacionFecha        timestamp,
   PRIMARY KEY (CveFteMT, STrasladoDominioId)
);

-- States (T2 of H00HT2).
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS CvePais varchar(3);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS CveEntidadFederativa varchar(3);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS NombreEntidadFederativa char(40);

-- Operation types (T4 of H00HT2).
CREATE TABLE IF NOT EXISTS coqtipooperaciontrasdom (
   CveFteMT                         char(10)     NOT NULL,
   TipoOperacionTrasDomId           smallint     NOT NULL,
   TipoOperacionTrasDomDescripcion  varchar(250) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TipoOperacionTrasDomId)
);

-- Notaries (T5 of H00HT2).
CREATE TABLE IF NOT EXISTS alnotario (
   CveFteMT                    char(10)   NOT NULL,
   NotariaPaisId               varchar(3) NOT NULL,
   NotariaEntidadFederativaId  varchar(3) NOT NULL,
   NotariaMunicipioId          varchar(3) NOT NULL,
   NotariaRegionId             varchar(3) NOT NULL,
   NotariaDistritoId           varchar(3) NOT NULL,
   NotariaId                   smallint   NOT NULL,
   NotarioId                   smallint   NOT NULL,
   NotarioNombre               char(100)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId)
);

-- Persons: seller T6 and buyer T7 of H00HT2.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS DireccionPersona varchar(200);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombreCompletoPersona varchar(100);

-- Notary offices (pobtienenotarialocal).
CREATE TABLE IF NOT EXISTS alnotaria (
   CveFteMT                    char(10)   NOT NULL,
   NotariaPaisId               varchar(3) NOT NULL,
   NotariaEntidadFederativaId  varchar(3) NOT NULL,
   NotariaRegionId             varchar(3) NOT NULL,
   NotariaDistritoId           varchar(3) NOT NULL,
   NotariaMunicipioId          varchar(3) NOT NULL,
   NotariaId                   smallint   NOT NULL,
   NotariaLocal                char(1),
   PRIMARY KEY (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId)
);

-- Deductible by operation type and year (pcalculadeducibletrasladoqroo).
CREATE TABLE IF NOT EXISTS altipooperaciontrasdomconfiguracion (
   CveFteMT                       char(10)      NOT NULL,
   TipoOperacionTrasDomId         smallint      NOT NULL,
   TipoOperacionTrasDomEje        smallint      NOT NULL,
   TipoOperacionTrasDomTope       numeric(18,2),
   TipoOperacionTrasDomDeducible  numeric(18,2),
   PRIMARY KEY (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomEje)
);

-- Calendar days (rfechahabildias).
CREATE TABLE IF NOT EXISTS occalendariosfechas (
   CveFteMT           char(10)  NOT NULL,
   CveTipoCalendario  char(10)  NOT NULL,
   CveFecCal          timestamp NOT NULL,
   TpoFecCal          char(1)   NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveTipoCalendario, CveFecCal)
);

-- Monthly surcharge rates (rtarifarecargos).
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS CveMesTasa smallint;
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS CveEjeTasa smallint;
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS TasaRecMes numeric(10,4) DEFAULT 0;

-- Cadastral values (pobtieneavuocatastralsolavaluo).
CREATE TABLE IF NOT EXISTS coqpredio (
   CveFteMT  char(10)      NOT NULL,
   PredioId  bigint        NOT NULL,
   Predio    numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, PredioId)
);

CREATE TABLE IF NOT EXISTS coqsolicitudavaluocatastral (
   CveFteMT                         char(10)      NOT NULL,
   SolicitudAvaluoCatastralFolio    char(8),
   TipoSolicitudAvaluoCatastralId   smallint      NOT NULL DEFAULT 0,
   SolicitudAvaluoCatastralSubId    smallint      NOT NULL DEFAULT 0,
   TramiteId                        integer       NOT NULL DEFAULT 0,
   PredioId                         bigint        NOT NULL,
   SolicitudAvaluoCatastralImporte  numeric(18,2) NOT NULL DEFAULT 0,
   Solicitud                        numeric(18,2) NOT NULL DEFAULT 0,
   SolicitudAvaluoCatastralFecha    timestamp
);

-- Transfer-tax rate by year (rtasaejericiciotrasladodominio).
CREATE TABLE IF NOT EXISTS coqtasaimpuestotrasladodominio (
   CveFteMT                     char(10)     NOT NULL,
   EjercicioTasa                smallint     NOT NULL,
   TasaImpuestoTrasladoDominio  numeric(8,4) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, EjercicioTasa)
);

-- Fixed amounts of a request by income source (pobtieneimpuestopaseisabi,
-- pobtienerecargopaseisabi, pcalculadescuentospaseisabi).
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS GrupoTramiteId integer;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS TramiteId integer;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudId bigint;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleId integer;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleFteIngId bigint DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleImporteFijo numeric(18,2) DEFAULT 0;
