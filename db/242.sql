-- Columns read and written by part 242: the vacant-lot cleaning charge request tscobroprediosbaldios
-- (tscobroprediosbaldios__default, T002P2 .. T002P20). Names are those of the page's controls.
ALTER TABLE alscobroprediosbaldios ADD COLUMN IF NOT EXISTS SCobroPrediosBaldiosFecha timestamp;
