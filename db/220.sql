-- Part 220 (the property-change request and its lookups): the parts of a parcel's CUP that
-- rbuscapredioporcup compares and no earlier file makes (Manzana and Lote are in 093.sql).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioDivisionCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEtapaCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSeccionCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSecCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSubSecCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTipoCUP char(2);
