-- Part 357: the print dates that the notification-request procedures set (details, handling, request).
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlDetImpFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlManImpFecha timestamp;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionlReqImpFecha timestamp;
