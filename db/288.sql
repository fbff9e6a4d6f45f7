-- Part 288: the split debt of every parcel (aactualizaradeudosseparadospredio, started by name by
-- pactualizaradeudosseparadospredio). ALPREDIO and its two debt columns come from 001.sql and 036.sql,
-- ALPREDIOEDOCUENTA from 026.sql. A parcel with no open installment gets NULL (SUM over no rows).
ALTER TABLE alpredio ALTER COLUMN PredioAnteriorAdeudoImporte DROP NOT NULL;
ALTER TABLE alpredio ALTER COLUMN PredioActualAdeudoImporte DROP NOT NULL;
