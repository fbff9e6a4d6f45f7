-- Tables and columns read or written by:
--   tsolicitudnotificacionmovimientoversionx__default  (cursors T00862 .. T008621)
-- MASOLICITUDNOTIFICACIONMOVIMIENTO comes from 066.sql (its keys and notifier), MASOLICITUDNOTIFICACION
-- and MANOTIFICADOR from 061.sql, MANOTIFICADORTIPOINGRESO from 066.sql. The movement's status,
-- user, date and remarks are the columns that 357's pasignarnotificador inserts; sizes are the
-- page's (status of two letters, user of 8, remarks of 300).
ALTER TABLE masolicitudnotificacionmovimiento
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoStatus        char(2)       NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoUsuario       char(8)       NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoFecha         date,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMovimientoObservaciones varchar(300)  NOT NULL DEFAULT '';
