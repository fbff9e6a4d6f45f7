-- Part 219: the notary's contact columns that the notaries transaction (tnotario) keeps.
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioTelefono char(15);
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioRFC char(15);
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioCURP char(25);
ALTER TABLE alnotario ADD COLUMN IF NOT EXISTS NotarioCorreoElectronico varchar(60);
