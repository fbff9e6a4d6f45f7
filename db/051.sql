-- Part 051: the property-tax calculation page himpuestopredialcalculo reads one parcel
-- (ALPREDIO); the calculation it runs, 237's pcalculapredialpelroria001, reads its cursors
-- (src/pcalculapredialpelroria001__default.cs). The columns below are the
-- ones those cursors name that no earlier file creates.

-- The parcel's article flag ("S"/"N", as tpredio's combo lists it) and its cap mode (0/1, as
-- pcreaestadocuentapredioqro reads it; this schema's own name, as no SQL names it).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioArticulo char(1);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAplicaTope smallint;

-- A period's cadastral value at its first payment (tpredioedocuenta's
-- PREDIOEDOCUENTACATASTRAL1ERPAGOIMPORTE), the deduction of the vacant-lot surcharge.
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaCatastral1erPagoImporte numeric(18,2);
