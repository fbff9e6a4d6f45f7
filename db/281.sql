-- Part 281: the fees, late-filing fine and execution costs that pagregaobligacionrequerimientot sets on a notice request.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionHonorariosImporte numeric(18,2);
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionExtemporaneidadImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS SolicitudNotificacionEjecucionImporte numeric(18,2);
