-- Tables and columns read by:
--   robtienedatoscobrofoliocopiado__default  (cursor R00DK2, table COQTRASLADODOMINIO)
-- Types as the cursor reads them and as part 218's INSERT into the same table declares them
-- (CveFteMT char(10), the folio decimal(10,0), the three amounts decimal(18,2)).
-- The table is made with its key only and each column added if missing, so that a part that
-- makes it with more columns can come before or after this file.

-- Property transfers (R00DK2).
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFolio numeric(10,0);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioValorCatastral numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioAvaluoFiscal numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioValorOperacion numeric(18,2) NOT NULL DEFAULT 0;
