-- Part 234: aexcelsolicitudnotificacionlightcancelacion__default (cursor P00ZU2). The cancelled
-- notification requests (061.sql, 107.sql) with who cancelled them, when and why.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionUsuarioCancelacion char(8),
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionFechaCancelacion timestamp,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionObservacionesCan text;
