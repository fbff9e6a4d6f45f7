-- Part 108: tsmodificacioncalificativo__default (cursors T004Q2 .. T004Q21) and its procedures.
-- ALSMODIFICACIONCALIFICATIVO comes from 043.sql (its qualifier from 079.sql), ALPREDIO from
-- 001.sql and ALCALIFICATIVOPROPIETARIO from 002.sql; the request's user and date, as long as the
-- page's fields.
ALTER TABLE alsmodificacioncalificativo ADD COLUMN IF NOT EXISTS SModificacionCalificativoUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacioncalificativo ADD COLUMN IF NOT EXISTS SModificacionCalificativoFecha timestamp;
