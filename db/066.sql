-- Tables and columns read or written by:
--   tnotificadorversionx__default  (cursors T008A2 .. T008A24)
-- XI000003, the sources the page checks ('EntAsiUsuarios'), comes from 008.sql. Names and sizes
-- are those that hwwsolicitudnotificacionqro (158) and pasignarnotificador (357) use; the
-- accreditation is named by no other part.

-- Notifiers: the transaction's own table (061.sql makes it; the page adds its status and
-- accreditation).
ALTER TABLE manotificador ADD COLUMN IF NOT EXISTS NotificadorStatus char(1) NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS NotificadorAcreditacion char(20) NOT NULL DEFAULT '';

-- A notifier's income types: the transaction's grid.
CREATE TABLE IF NOT EXISTS manotificadortipoingreso (
   CveFteMT                          char(10)      NOT NULL,
   NotificadorId                     char(8)       NOT NULL,
   TipoIngresoId                     char(3)       NOT NULL,
   PRIMARY KEY (CveFteMT, NotificadorId, TipoIngresoId)
);

-- The movements of notification requests (061.sql makes the requests), which stop a notifier's
-- or an income type's delete (only their keys and the notifier they name).
CREATE TABLE IF NOT EXISTS masolicitudnotificacionmovimiento (
   CveFteMT                                      char(10)      NOT NULL,
   TipoIngresoId                                 char(3)       NOT NULL,
   TipoIngresoPadronId                           bigint        NOT NULL,
   SolicitudNotificacionId                       integer       NOT NULL,
   SolicitudNotificacionMovimientoId             integer       NOT NULL,
   SolicitudNotificacionMovimientoNotificadorId  char(8),
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionMovimientoId)
);
