-- Tables and columns read or written by part 002 and what it calls:
--   nornemexrtcaja__default                          (the payment page, T00542 .. T005414)
--   pguardarsolicitudtlaniaralvavanpredialpasert__default (the request it records, P00EA2 .. P00EA17)
--   rbuscapredioporclavecatastral, rsiguientesolicitudcobropredial, robtienetasaaccesoriopredial,
--   robtienetasapredio__default                      (written from their callers)
--   rfactoractualizacioninpc, robtienetasapredial2, rtarifarecargos, pobtieneultimomovpredial,
--   robtieneejercicioperiodoinicialpredial           (part 237, brought in)
-- Tables that db/001.sql already makes get only the columns they lack. Columns read with
-- getString(i, n) are char(n), with getVarchar varchar; a column the code reads with a null flag
-- is nullable.

-- Payments.
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialCveCatastral varchar(25) NOT NULL DEFAULT '';
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialDescuentoMotivo varchar(500) NOT NULL DEFAULT '';
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialAdicionalPorcentaje numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialDescuentoImporte numeric(18,2);

-- Parcels.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEvtevelColoniaNombre varchar(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEvtevelDireccion varchar(150) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCodigoPostal integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCalle varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumExt varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumInt varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoEjericicioPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoPeriodoPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioConvenio char(1) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CalificativoPropietarioId char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioConstruccionImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTerrenoImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioReferencia varchar(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CatastroPoblacionId integer NOT NULL DEFAULT 0;

-- Discounts in force between two dates, up to a year (P00EA2 .. P00EA7).
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoInicialFecha timestamp;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoFinalFecha timestamp;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoTasa numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosEjercicio smallint NOT NULL DEFAULT 0;

-- Income-source ids of the charge lines (P00EA17). The ids that no other part names have this
-- schema's own names.
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialBaldioId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialMultaAdicionalId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialMultaAdicionalAnteriorId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialAdicionalRezagoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialAdicionalRezagoAnteriorId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialRedondeoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialCuotaMinimaId bigint;

-- Requests (P00EA10).
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudDescripcion varchar(500) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudFecha timestamp;
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudVencimientoFecha timestamp;
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS CvePersona integer NOT NULL DEFAULT 0;
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudUsuario char(40) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudObservaciones varchar(1000) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudReferencia varchar(40);
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudHora char(8) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudIP char(40) NOT NULL DEFAULT '';

-- A request's movements (P00EA9).
CREATE TABLE IF NOT EXISTS tlsolicitudmovimiento (
   CveFteMT                       char(10)      NOT NULL,
   GrupoTramiteId                 integer       NOT NULL,
   TramiteId                      integer       NOT NULL,
   SolicitudId                    bigint        NOT NULL,
   SolicitudMovimientoId          integer       NOT NULL,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId)
);
ALTER TABLE tlsolicitudmovimiento ADD COLUMN IF NOT EXISTS SolicitudMovimientoFecha timestamp;
ALTER TABLE tlsolicitudmovimiento ADD COLUMN IF NOT EXISTS SolicitudMovimientoUsuario char(40) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitudmovimiento ADD COLUMN IF NOT EXISTS SolicitudMovimientoDescripcion varchar(500) NOT NULL DEFAULT '';

-- A request's charge lines (P00EA14).
CREATE TABLE IF NOT EXISTS tlsolicitudfuentesingreso (
   CveFteMT                       char(10)      NOT NULL,
   GrupoTramiteId                 integer       NOT NULL,
   TramiteId                      integer       NOT NULL,
   SolicitudId                    bigint        NOT NULL,
   SolicitudDetalleId             integer       NOT NULL,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId)
);
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleFteIngId bigint NOT NULL DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleProtege char(1) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleCantidad numeric(12,2) NOT NULL DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleImporteFijo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleEjericicio smallint NOT NULL DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetallePeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetallePrincipalClave integer NOT NULL DEFAULT 0;

-- A parcel's account by year and period (P00EA11 .. P00EA13, R00BC2).
CREATE TABLE IF NOT EXISTS almovedopre (
   CveFteMT                       char(10)      NOT NULL,
   PredioId                       bigint        NOT NULL,
   PredioEdoCuentaEjercicio       smallint      NOT NULL,
   PredioEdoCuentaPeriodo         smallint      NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
);
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaEstatus char(3) NOT NULL DEFAULT '';
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaSaldo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaVencimientoFecha timestamp;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaNumVecesRequerido smallint NOT NULL DEFAULT 0;

-- Owner ratings (P00EA16).
CREATE TABLE IF NOT EXISTS alcalificativopropietario (
   CveFteMT                       char(10)      NOT NULL,
   CalificativoPropietarioId      char(10)      NOT NULL,
   PRIMARY KEY (CveFteMT, CalificativoPropietarioId)
);
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioLimiteMes smallint NOT NULL DEFAULT 0;
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioDescuento numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioAplicaDescuento char(1) NOT NULL DEFAULT '';
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioFteIngresoId bigint NOT NULL DEFAULT 0;

-- Accessory rates of a year, by code (robtienetasaaccesoriopredial).
CREATE TABLE IF NOT EXISTS altasaaccesoriospredial (
   CveFteMT                       char(10)      NOT NULL,
   CveEjeMT                       smallint      NOT NULL,
   TasaAccesoriosPredialId        integer       NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, TasaAccesoriosPredialId)
);
ALTER TABLE altasaaccesoriospredial ADD COLUMN IF NOT EXISTS TasaAccesoriosPredialTipo char(1) NOT NULL DEFAULT '';
ALTER TABLE altasaaccesoriospredial ADD COLUMN IF NOT EXISTS TasaAccesoriosPredialTasa numeric(8,4) NOT NULL DEFAULT 0;

-- Tax rates (R00552, robtienetasapredial2).
CREATE TABLE IF NOT EXISTS altasaimpuestopredial (
   CveFteMT                       char(10)      NOT NULL,
   TasaImpuestoPredialEjericicio  smallint      NOT NULL,
   TasaImpuestoPredialTipoPredio  char(10)      NOT NULL,
   CatastroPoblacionId            integer       NOT NULL,
   EstadoFisicoId                 integer       NOT NULL,
   PRIMARY KEY (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId)
);
ALTER TABLE altasaimpuestopredial ADD COLUMN IF NOT EXISTS TasaImpuestoPredialTasa numeric(10,6) NOT NULL DEFAULT 0;

-- Monthly index and surcharge rates (R001K2 .. R001K4, R001M2).
CREATE TABLE IF NOT EXISTS coqtasas1 (
   CveFteMT                       char(10)      NOT NULL,
   CveEjeTasa                     smallint      NOT NULL,
   CveMesTasa                     smallint      NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeTasa, CveMesTasa)
);
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS INPCMes numeric(12,6) NOT NULL DEFAULT 0;
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS TasaRecMes numeric(12,6) NOT NULL DEFAULT 0;
