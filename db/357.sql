-- Part 357: the print dates that the notification-request procedures set (details, handling, request).
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlDetImpFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlManImpFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlReqImpFecha timestamp;
-- The movements that pasignarnotificador and pmodificarestatusnotificacion add to a notification request.
ALTER TABLE masolicitudnotificacionmovimiento ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoStatus char(2) NOT NULL DEFAULT '';
ALTER TABLE masolicitudnotificacionmovimiento ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE masolicitudnotificacionmovimiento ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoFecha timestamp;
ALTER TABLE masolicitudnotificacionmovimiento ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoObservaciones text NOT NULL DEFAULT '';
-- The dates, year and folios that pmodificarestatusnotificacion sets as a request moves on.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionDeterminacionFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionRequerimientoFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionMandatoFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionDeterminacionFolios bigint NOT NULL DEFAULT 0;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionMandatoFolio bigint NOT NULL DEFAULT 0;
-- The kind of a source's year's notice-format settings (1 or 2) that the light list reads to pick
-- its fines procedure (H00736); no file names its column, so it is named here after its table.
CREATE TABLE IF NOT EXISTS alconfiguracionformatonotificacion (
   CveFteMT                             char(10)  NOT NULL,
   CveEjeMT                             smallint  NOT NULL,
   ConfiguracionFormatoNotificacionId   integer   NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConfiguracionFormatoNotificacionId)
);
ALTER TABLE alconfiguracionformatonotificacion ADD COLUMN IF NOT EXISTS ConfiguracionFormatoNotificacionTipo smallint NOT NULL DEFAULT 0;
-- The print dates of the public notices.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlEdictoImpFechaReq timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlEdictoImpFechaDet timestamp;
