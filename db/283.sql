-- Part 283: tconstante (the constants of a source and their validity periods). TLCONSTANTE and
-- TLCONSTANTEVIGENCIA come from 029.sql; the constant's description and explanation are the
-- transaction's two text areas.
ALTER TABLE tlconstante ADD COLUMN IF NOT EXISTS TlaniaConstanteDescripcion varchar(250) NOT NULL DEFAULT '';
ALTER TABLE tlconstante ADD COLUMN IF NOT EXISTS TlaniaConstanteExplicacion varchar(500) NOT NULL DEFAULT '';
