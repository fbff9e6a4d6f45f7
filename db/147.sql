-- Part 147: the financial institutions that a Quintana Roo transfer request names (STrasladoDominioCveInsFin), as its
-- spreadsheet's cursor joins them: ALFIDUCIARIOS by source and key, with its description.
CREATE TABLE IF NOT EXISTS alfiduciarios (
   cveftemt char(10) NOT NULL,
   cvefiduciario smallint NOT NULL,
   desfiduciario char(100) NOT NULL DEFAULT '',
   PRIMARY KEY (cveftemt, cvefiduciario)
);
