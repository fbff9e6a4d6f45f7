-- Part 147: the financial institutions that a Quintana Roo transfer request names (STrasladoDominioCveInsFin), as its
-- spreadsheet's cursor joins them: ALFIDUCIARIOS by source and key, with its description. 259 keeps its fiduciaries in the
-- same table under the shortened names of its SQL, and keys them there.
CREATE TABLE IF NOT EXISTS alfiduciarios (
   cveftemt char(10) NOT NULL DEFAULT '',
   cvefiduciario smallint NOT NULL DEFAULT 0,
   desfiduciario char(100) NOT NULL DEFAULT ''
);
