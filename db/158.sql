-- Part 158: the zone of a notification request, which hwwsolicitudnotificacionqro lists and
-- pasignarnotificadorqro filters on.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS ZonaNotificacionId char(8);
