-- Columns of XIPERSONAS (001.sql) that part 260's person picker (hseleccionarpersonagto, its
-- cursor H00DG14) reads and its procedure paltapersonaprompt_corre2 writes, and that no earlier
-- file makes: the CURP, the gender and the birth date.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CURPPersona char(18) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS GeneroPersona char(1) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS FechaNacimientoPersona timestamp;
