-- Tables and columns read or written by:
--   tnotificadorversionx__default  (cursors T008A2 .. T008A24)
-- XI000003, the sources the page checks ('EntAsiUsuarios'), comes from 008.sql. Names and sizes
-- are those that hwwsolicitudnotificacionqro (158) and pasignarnotificador (357) use; the
-- accreditation is named by no other part.

-- Notifiers: the transaction's own table.
CREATE TABLE IF NOT EXISTS manotificador (
   CveFteMT                          char(10)      NOT NULL,
   NotificadorId                     char(8)       NOT NULL,
   NotificadorNombre                 char(40)      NOT NULL DEFAULT '',
   NotificadorApellidoPaterno        char(40)      NOT NULL DEFAULT '',
   NotificadorApellidoMaterno        char(40)      NOT NULL DEFAULT '',
   NotificadorStatus                 char(1)       NOT NULL DEFAULT '',
   NotificadorAcreditacion           char(20)      NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, NotificadorId)
);

-- A notifier's income types: the transaction's grid.
CREATE TABLE IF NOT EXISTS manotificadortipoingreso (
   CveFteMT                          char(10)      NOT NULL,
   NotificadorId                     char(8)       NOT NULL,
   TipoIngresoId                     char(3)       NOT NULL,
   PRIMARY KEY (CveFteMT, NotificadorId, TipoIngresoId)
);

-- Notification requests and their movements, which stop a notifier's or an income type's
-- delete (only their keys and the notifier they name).
CREATE TABLE IF NOT EXISTS masolicitudnotificacion (
   CveFteMT                          char(10)      NOT NULL,
   TipoIngresoId                     char(3)       NOT NULL,
   TipoIngresoPadronId               bigint        NOT NULL,
   SolicitudNotificacionId           integer       NOT NULL,
   NotificadorId                     char(8),
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId)
);

CREATE TABLE IF NOT EXISTS masolicitudnotificacionmovimiento (
   CveFteMT                                      char(10)      NOT NULL,
   TipoIngresoId                                 char(3)       NOT NULL,
   TipoIngresoPadronId                           bigint        NOT NULL,
   SolicitudNotificacionId                       integer       NOT NULL,
   SolicitudNotificacionMovimientoId             integer       NOT NULL,
   SolicitudNotificacionMovimientoNotificadorId  char(8),
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionMovimientoId)
);
