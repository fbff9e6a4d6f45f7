-- Tables and columns read or written by:
--   tpredioparaexportar__default  (the parcel transaction for export; its ALPREDIO cursors T008K2, T008K3,
--                                  T008K7, T008K15 and T008K16)
-- The three parcel columns that no earlier file makes; the page's controls give their sizes
-- (PREDIOPOBSECTOR 5, PREDIOPOBSECTORZONA 3, PREDIOFECHAULTIMOPAGO a date).

ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPobSector       char(5);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPobSectorZona   char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioFechaUltimoPago timestamp;
