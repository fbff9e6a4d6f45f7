-- Part 123: ttasasweb__default (the rates transaction). The years of a source, COQTASAS, keyed by
-- CveFteMT and CveEjeTasa (only the key, as 059's tfuentesdatos reads it); its months are COQTASAS1
-- (002.sql), to which the page adds the accumulated rate and the cap, NToC(6,2) on the page.
CREATE TABLE IF NOT EXISTS coqtasas (
   CveFteMT    char(10)  NOT NULL,
   CveEjeTasa  smallint  NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeTasa)
);
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS TRAcumula numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtasas1 ADD COLUMN IF NOT EXISTS TRTope numeric(6,2) NOT NULL DEFAULT 0;
