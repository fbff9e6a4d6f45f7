-- Part 107: aexcelsolicitudnotificacionlight__default (cursor P009M2). The notification requests
-- (061.sql) with their person, reason and due date, as the light request transaction (236) keeps
-- them (its reason up to 250 characters); XIPERSONAS and its NombreCompletoPersona come from
-- 001.sql and 004.sql, the notifiers from 061.sql.
ALTER TABLE masolicitudnotificacion ADD COLUMN IF NOT EXISTS CvePersona integer NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionMotivo varchar(250) NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS SolicitudNotificacionVencimientoFecha timestamp;
