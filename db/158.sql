-- Part 158: the zone of a notification request, which hwwsolicitudnotificacionqro lists and
-- pasignarnotificadorqro filters on.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS ZonaNotificacionId char(8);
-- The kinds and zones of notification that its filters list, and the requirement settings (days,
-- working days or not) whose due date it works out (hwwsolicitudnotificacionqro__default).
CREATE TABLE IF NOT EXISTS altiponotificacion (
   CveFteMT                     char(10)  NOT NULL,
   TipoNotificacionId           integer   NOT NULL,
   TipoNotificacionDescripcion  char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TipoNotificacionId)
);
ALTER TABLE altiponotificacion ADD COLUMN IF NOT EXISTS TipoNotificacionDescripcion char(40) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS alzonanotificacion (
   CveFteMT                char(10)  NOT NULL,
   ZonaNotificacionId      char(8)   NOT NULL,
   ZonaNotificacionNombre  char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ZonaNotificacionId)
);
ALTER TABLE alzonanotificacion ADD COLUMN IF NOT EXISTS ZonaNotificacionNombre char(40) NOT NULL DEFAULT '';
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS TipoNotificacionId integer;
CREATE TABLE IF NOT EXISTS alconfiguracionrequerimiento (
   ConfiguracionRequerimientoId       smallint  NOT NULL,
   ConfiguracionRequerimientoDias     smallint  NOT NULL DEFAULT 0,
   ConfiguracionRequerimientoHabiles  char(1)   NOT NULL DEFAULT '',
   PRIMARY KEY (ConfiguracionRequerimientoId)
);
