-- Part 362: fennolor__default (H00HK2, H00HK3), the parcels a package is picked from: their
-- population sector and its zone, which the page filters on and shows (the rest of ALPREDIO,
-- XIPERSONAS and XICOLONIAS stands in earlier files).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPobSector char(5);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPobSectorZona char(3);
