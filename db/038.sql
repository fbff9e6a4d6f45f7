-- Tables and columns read by part 038:
--   pcalculaimportestransferenciaspagos__default  (cursor P00R12, table ALMOVEDOPRE, made by 002.sql)
--   pobtienetasarecargosgto__default              (cursor P00OQ2, table ALTASASRECARGOSGTO)
-- Types as the cursors read them and as part 078's transaction declares them (CveFteMT Char 10,
-- CVeEjeMTRecargos and TasasRecargosObnoviaEjercicio SmallInt 4, TasasRecargosObnoviaTasas
-- Decimal 6,2; the year may be null, P00OQ2 reads its null flag). The collection cost of a period
-- is read with getDecimal; the account-statement transaction bounds it at 15 digits and 2 decimals.

ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaAccesorio1Importe numeric(17,2) NOT NULL DEFAULT 0;

-- Surcharge rates by source and year range (P00OQ2): a row holds from
-- TasasRecargosObnoviaEjercicio up to CVeEjeMTRecargos.
CREATE TABLE IF NOT EXISTS altasasrecargosgto (
   CveFteMT                       char(10)     NOT NULL,
   CVeEjeMTRecargos               smallint     NOT NULL,
   TasasRecargosObnoviaEjercicio  smallint,
   TasasRecargosObnoviaTasas      numeric(6,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, CVeEjeMTRecargos)
);
