-- Part 079: the property-tax projection report oreportepredialproyeccionrecaudacion and the
-- procedure pactualizaprediostipodeduccion that it runs when asked to recalculate.
-- Columns read or written by:
--   oreportepredialproyeccionrecaudacion__default  (cursors R00SW2 .. R00SW6)
--   pactualizaprediostipodeduccion__default (P00T32 .. P00T34) and its two UPDATE statements
-- ALPREDIO, ALSPAGOPREDIAL, ALFTEINGRESOPREDIAL and COQRECIBODETALLE come from earlier files;
-- ALSMODIFICACIONCALIFICATIVO and ALCALIFICATIVOPROPIETARIO from 002.sql and 019.sql. The
-- deduction type is 0 to 6, the prompt-payment flag 'S' or 'N' with its discount percentage
-- (6.2, as part 169's page edits it). A column read with a null flag is nullable.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTipoDeduccion smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioProntoPago char(1) NOT NULL DEFAULT 'N';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioProntoPagoDescuento numeric(6,2) NOT NULL DEFAULT 0;

-- The owner qualifier that a qualifier-change request gives a property (P00T33).
ALTER TABLE alsmodificacioncalificativo ADD COLUMN IF NOT EXISTS SModificacionCalificativoCalificativoId char(10);

-- The deduction type that an owner qualifier gives (P00T33).
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioTipoDeduccionPredial smallint;
