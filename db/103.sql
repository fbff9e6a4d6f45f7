-- Part 103: the recalculation of every parcel's debt (acorreactualizacionadeudospredio, started
-- by name by pcorreactualizacionadeudospredio). ALPREDIO comes from 001.sql and its columns from
-- 026.sql and 036.sql; ALPREDIOEDOCUENTA from 026.sql. The recalculation writes NULL as the debt
-- of a parcel with no open installment (SUM over no rows), so the column takes NULL.
ALTER TABLE alpredio ALTER COLUMN PredioAdeudoImporte DROP NOT NULL;
