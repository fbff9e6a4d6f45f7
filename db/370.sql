-- The payment's serie and folio and the minimum-fee key of a parcel's installment (ALMOVEDOPRE, 002 makes it),
-- that 370's aexcelprediozalvirexpredioedocuentawc lists.
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaSerie char(3);
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaFolio bigint;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaSCuotaMinimaId integer;
