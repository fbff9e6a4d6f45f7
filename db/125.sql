-- Part 125: the property-tax charge transfer request transaction tstrasnferenciacobropredial.
-- Columns read or written by tstrasnferenciacobropredial__default (cursors T002Y2 .. T002Y26).
-- ALSTRASNFERENCIACOBROPREDIAL (043.sql, with its first and second parcels of ALPREDIO) is the
-- table that the page's lock and change messages name; its columns are those of the page's
-- controls and hidden fields, with the sizes its fields take (periods 2 digits, years 4, last
-- payment 15.2, request 16).
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialFecha timestamp;
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialUsuario char(40) NOT NULL DEFAULT '';
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialUltimoPago numeric(17,2) NOT NULL DEFAULT 0;
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialSolicitudUltimoPago bigint NOT NULL DEFAULT 0;
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialPrimerPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialPrimerEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialUltimoPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alstrasnferenciacobropredial ADD COLUMN IF NOT EXISTS STrasnferenciaCobroPredialUltimoEjercicio smallint NOT NULL DEFAULT 0;
