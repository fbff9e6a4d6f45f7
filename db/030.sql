-- Tables and columns read by:
--   aexceltasasrecrenmerixweb__default  (cursor P00WA2, table COQTASASREC)
-- Types as the cursors read them (getString(1, 10) -> char(10), getShort -> smallint,
-- getDecimal -> numeric; the sheet shows the rate with the picture Z9.9) and as part 049's
-- parameters declare them (CveFteMT Char 10, year SmallInt 4, period and month SmallInt 2).

-- Surcharge rates by source, fiscal year, period (two-month) and month (P00WA2).
CREATE TABLE IF NOT EXISTS coqtasasrec (
   CveFteMT     char(10)     NOT NULL,
   CveEjeTaRec  smallint     NOT NULL,
   CvePerTaRec  smallint     NOT NULL,
   CveMesTaRec  smallint     NOT NULL,
   PorcTaRec    numeric(3,1) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, CveEjeTaRec, CvePerTaRec, CveMesTaRec)
);
