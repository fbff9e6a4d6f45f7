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
-- pcreaestadocuentaprediogto (P00ML2…P00ML6) names the parcel's billing columns all as [Predio] of a table [Predio]:
-- the table, its key and that one column (203 and 238 add their own columns to it).
CREATE TABLE IF NOT EXISTS Predio (
   PredioId     bigint        NOT NULL
);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS CveFteM char(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio smallint;
