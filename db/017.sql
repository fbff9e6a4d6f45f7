-- Tables and columns read by:
--   aexceltracatastro__default  (cursor P00C82, table COQTRACATASTRO)
-- Types as the cursor reads them (getString(i, n) -> char(n), getInt -> integer,
-- getGXDateTime -> timestamp) and as part 135's INSERT declares them.

-- Cadastral transactions (P00C82).
CREATE TABLE IF NOT EXISTS coqtracatastro (
   CveFteMT    char(10)   NOT NULL,
   CveFolTra   integer    NOT NULL,
   CveTrans    integer    NOT NULL,
   TipTra      char(1)    NOT NULL DEFAULT '',
   EdoTra      char(1)    NOT NULL DEFAULT '',
   MovTra      char(5)    NOT NULL DEFAULT '',
   FecTra      timestamp,
   CveCatTra   char(15)   NOT NULL DEFAULT '',
   NomProTra   char(40)   NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveFolTra, CveTrans)
);
