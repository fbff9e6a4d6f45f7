-- The notary's phone, RFC and CURP (ALNOTARIO, 010 makes it) that the component hnotariogeneral shows.
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioTelefono char(15) NOT NULL DEFAULT '';
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioRFC      char(15) NOT NULL DEFAULT '';
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioCURP     char(25) NOT NULL DEFAULT '';
