-- Columns read by part 167: tcalificativopropietario__default (ALCALIFICATIVOPROPIETARIO's
-- "may change periods" flag; the rest of the table is 002's, 019's, 039's and 043's).

ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioModificarPeriodos char(1) NOT NULL DEFAULT '';
