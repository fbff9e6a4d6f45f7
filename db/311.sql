-- Part 311: tusrftemt, the sources and years of a user (XI000032, which 058.sql makes): who made and
-- last changed the row, a note and the access kind (T all entities, A those assigned); and the
-- note of a source's year (XI000004, which 113.sql makes), as the page shows it.
ALTER TABLE xi000032 ADD COLUMN IF NOT EXISTS UsuAltUFE char(8)   NOT NULL DEFAULT '';
ALTER TABLE xi000032 ADD COLUMN IF NOT EXISTS FHAltUFE  timestamp;
ALTER TABLE xi000032 ADD COLUMN IF NOT EXISTS UsuUMoUFE char(8)   NOT NULL DEFAULT '';
ALTER TABLE xi000032 ADD COLUMN IF NOT EXISTS FHUMoUFE  timestamp;
ALTER TABLE xi000032 ADD COLUMN IF NOT EXISTS ObsUFE    text      NOT NULL DEFAULT '';
ALTER TABLE xi000032 ADD COLUMN IF NOT EXISTS TpoAccEnt char(1)   NOT NULL DEFAULT '';
ALTER TABLE xi000004 ADD COLUMN IF NOT EXISTS ObsEjeMT  text      NOT NULL DEFAULT '';
