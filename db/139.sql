-- Part 139 (and the 178 procedures it builds): the preference columns that padipreferencia writes
-- and reads, and pcreapreferenciasmodulotonal reads (P00Q12, P00Q13, P00Q14, P00PZ2).
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS ExpDetPref   text          NOT NULL DEFAULT '';
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS ValTLaPref   text          NOT NULL DEFAULT '';
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS FHAltPref    timestamp;
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS UsuAltPref   char(8)       NOT NULL DEFAULT '';
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS FHMantPref   timestamp;
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS ValFechaPref timestamp;
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS UsuMantPre   char(8)       NOT NULL DEFAULT '';
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS DesCrePref   varchar(100)  NOT NULL DEFAULT '';
ALTER TABLE xi000005 ADD COLUMN IF NOT EXISTS FecCrePref   timestamp;
