-- Tables and columns read or written by:
--   areporterecaudacionpredialcan__default  (cursors P012T2 .. P012T9)
--   plocpreferencia__default                (cursor P001L2, table XI000005)
--   pcalculaconcentradocobro001             (DELETE and INSERT ... SELECT)
-- Identifiers are unquoted, so they fold to lowercase, as the bracketed names of the given SQL
-- do once the data layer strips the brackets. Each table holds only the columns some SQL uses.
-- Text columns read with getString(i, n) are char(n); those read with getVarchar are varchar(n).
-- SQL Server DATETIME columns are timestamp here.


-- Parcels (P012T2; joined by pcalculaconcentradocobro001).
CREATE TABLE alpredio (
   CveFteMT                   char(10)      NOT NULL,
   PredioId                   bigint        NOT NULL,
   CvePersona                 integer       NOT NULL DEFAULT 0,
   PredioCveCatastral         varchar(25)   NOT NULL DEFAULT '',
   PredioContribuyenteNombre  char(100)     NOT NULL DEFAULT '',
   PredioAltaFecha            timestamp,
   PredioTipo                 char(10)      NOT NULL DEFAULT '',
   EstadoFisicoId             integer       NOT NULL DEFAULT 0,
   PredioStatus               char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, PredioId)
);

-- Persons (P012T3).
CREATE TABLE xipersonas (
   CveFteMT                   char(10)      NOT NULL,
   CvePersona                 integer       NOT NULL,
   TipoPersona                char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CvePersona)
);

-- Property tax payments (P012T4). Status, folio and series are nullable.
CREATE TABLE alspagopredial (
   CveFteMT                      char(10)      NOT NULL,
   SPagoPredialId                bigint        NOT NULL,
   PredioId                      bigint        NOT NULL,
   SPagoPredialEstatus           char(3),
   SPagoPredialFecha             timestamp,
   SPagoPredialTotal             numeric(18,2) NOT NULL DEFAULT 0,
   SPagoPredialInicialEjercicio  smallint      NOT NULL DEFAULT 0,
   SPagoPredialInicialPeriodo    smallint      NOT NULL DEFAULT 0,
   SPagoPredialFinalEjercicio    smallint      NOT NULL DEFAULT 0,
   SPagoPredialFinalPeriodo      smallint      NOT NULL DEFAULT 0,
   SPagoPredialFolio             bigint,
   SPagoPredialSerie             char(3),
   PRIMARY KEY (CveFteMT, SPagoPredialId)
);

-- Receipts (P012T5; pcalculaconcentradocobro001).
CREATE TABLE coqrecibos (
   CveFteMT                   char(10)      NOT NULL,
   CveCaja                    smallint      NOT NULL,
   CveFecAsi                  timestamp     NOT NULL,
   CveSerFol                  char(3)       NOT NULL,
   CveFolio                   bigint        NOT NULL,
   TipoRecibo                 char(10)      NOT NULL DEFAULT '',
   ReciboSolicitudId          bigint        NOT NULL DEFAULT 0,
   ReciboTramiteId            integer       NOT NULL DEFAULT 0,
   ReciboGrupoId              integer       NOT NULL DEFAULT 0,
   EdoRec                     char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio)
);

-- Receipt lines (P012T9; pcalculaconcentradocobro001).
CREATE TABLE coqrecibodetalle (
   CveFteMT                   char(10)      NOT NULL,
   CveCaja                    smallint      NOT NULL,
   CveFecAsi                  timestamp     NOT NULL,
   CveSerFol                  char(3)       NOT NULL,
   CveFolio                   bigint        NOT NULL,
   CveDetFolio                integer       NOT NULL,
   CveFteIng                  bigint        NOT NULL DEFAULT 0,
   ReciboDetImpAntesDev       numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio)
);

-- Income-source ids per year, parcel type, kind and state (P012T6, P012T7). Every id but the
-- tax id is nullable. FteIngresoPredialApoyoBomberosId holds the id that the report files under
-- "Apoyo a Bomberos"; no other part names that column, so its name is this schema's own.
CREATE TABLE alfteingresopredial (
   CveFteMT                                 char(10)  NOT NULL,
   CveEjeMT                                 smallint  NOT NULL,
   FteIngresoPredialPredioTipo              char(10)  NOT NULL,
   FteIngresoPredialTipoId                  char(2)   NOT NULL,
   EstadoFisicoId                           integer   NOT NULL,
   FteIngresoPredialImpuestoId              bigint    NOT NULL DEFAULT 0,
   FteIngresoPredialRezagoActualId          bigint,
   FteIngresoPredialRezagoAnteriorId        bigint,
   FteIngresoPredialAdicionalId             bigint,
   FteIngresoPredialActualizacionActualId   bigint,
   FteIngresoPredialActualizacionAnteriorId bigint,
   FteIngresoPredialRecargosActualId        bigint,
   FteIngresoPredialRecargosAnteriorId      bigint,
   FteIngresoPredialRequerimientoActualId   bigint,
   FteIngresoPredialRequerimientoAnteriorId bigint,
   FteIngresoPredialEmbargoActualId         bigint,
   FteIngresoPredialEmbargoAnteriorId       bigint,
   FteIngresoPredialMultaActualId           bigint,
   FteIngresoPredialMultaAnteriorId         bigint,
   FteIngresoPredialApoyoBomberosId         bigint,
   PRIMARY KEY (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId)
);

-- Property tax discounts (P012T8).
CREATE TABLE alpredialdescuentos (
   CveFteMT                          char(10)  NOT NULL,
   PredialDescuentoTipoId            char(3)   NOT NULL,
   PredialDescuentoId                integer   NOT NULL,
   PredialDescuentosFuenteIngresoId  bigint    NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId)
);

-- Preferences (plocpreferencia, P001L2).
CREATE TABLE xi000005 (
   CveFteMT                   char(10)      NOT NULL,
   CveEjeMT                   smallint      NOT NULL,
   CveModApl                  char(10)      NOT NULL,
   CvePref                    char(10)      NOT NULL,
   ValTexPref                 char(250)     NOT NULL DEFAULT '',
   ValNumPref                 numeric(14,2) NOT NULL DEFAULT 0,
   ValOpcPref                 char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveEjeMT, CveModApl, CvePref)
);

-- Requests (pcalculaconcentradocobro001).
CREATE TABLE tlsolicitud (
   CveFteMT                   char(10)      NOT NULL,
   GrupoTramiteId             integer       NOT NULL,
   TramiteId                  integer       NOT NULL,
   SolicitudId                bigint        NOT NULL,
   SolicitudPadronId          bigint        NOT NULL DEFAULT 0,
   SolicitudTipoIngreso       char(3)       NOT NULL DEFAULT '',
   SolicitudEstado            char(2)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId)
);

-- Collection summary, emptied and refilled by pcalculaconcentradocobro001. Its INSERT groups
-- by more columns than any key would hold, so the table has no primary key.
CREATE TABLE alconcentradocobropredial (
   CveFteMT                         char(10)      NOT NULL,
   ConcentradoCobroPredialId        bigint        NOT NULL,
   ConcentradoCobroSolicitudId      bigint        NOT NULL,
   CveFteIng                        bigint        NOT NULL,
   ConcentradoCobroPredialReporte   char(1)       NOT NULL,
   EstadoFisicoId                   integer       NOT NULL,
   ConcentradoCobroPredialTipo      char(10)      NOT NULL,
   ConcentradoCobroPredialImporte   numeric(18,2) NOT NULL,
   ConcentradoCobroPredialFecha     timestamp     NOT NULL
);
