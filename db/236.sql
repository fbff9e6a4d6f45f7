-- Part 236: tsolicitudnotificacionlight__default. The columns of the notification request and its
-- lines that the transaction reads and writes and that no earlier file makes (313.sql makes the
-- lines' table later, with the same key), and the line concepts it looks up (the table's name stands in
-- no file: the lookup's message names its transaction 'Solicitud Notificacion Concepto').
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionObservaciones varchar(2000) NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionReferenciaNombre char(40) NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMandatoFolio bigint NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionDeterminacionFolios bigint NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionRequerimientoFecha timestamp,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMandatoFecha timestamp,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionDeterminacionFecha timestamp,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionlImporte numeric(18,2) NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMultaImporte numeric(18,2) NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionEjercicio smallint NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionlEdictoImpFechaReq timestamp,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionlEdictoImpFechaDet timestamp,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionEjercicioReq smallint,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionPeriodoReq smallint;
CREATE TABLE IF NOT EXISTS masolicitudnotificaciondetalle (
   CveFteMT                                 char(10) NOT NULL,
   TipoIngresoId                            char(3) NOT NULL,
   TipoIngresoPadronId                      bigint NOT NULL,
   SolicitudNotificacionId                  integer NOT NULL,
   SolicitudNotificacionDetalleId           integer NOT NULL,
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionDetalleId)
);
ALTER TABLE masolicitudnotificaciondetalle ADD COLUMN IF NOT EXISTS SolicitudNotificacionDetalleEjercicio smallint NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionDetallePeriodo smallint NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionDetalleImporte numeric(18,2) NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionConceptoId bigint NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS masolicitudnotificacionconcepto (
   CveFteMT                                 char(10)     NOT NULL,
   SolicitudNotificacionConceptoId          bigint       NOT NULL,
   SolicitudNotificacionConceptoDescripcion varchar(100),
   PRIMARY KEY (CveFteMT, SolicitudNotificacionConceptoId)
);
