-- Part 127: the wizard hasistenteactualizarotrasobligacionesrey.
-- Tables read by:
--   hasistenteactualizarotrasobligacionesrey__default  (cursor H00K12: the count of ESTPRE rows
--   with a balance, FTES '01', that the wizard gives its progress row as the total)
-- ESTPRE is named by no other part; only the two columns that the count reads.

CREATE TABLE IF NOT EXISTS estpre (
   FTES      char(2)        NOT NULL DEFAULT '',
   SALPREACT numeric(18,2)  NOT NULL DEFAULT 0
);
