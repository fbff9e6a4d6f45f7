-- Part 365: tpredioedocuenta writes two more columns of the account installments.
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PREDIOEDOCTARECALCULADO integer,
   ADD COLUMN IF NOT EXISTS PredioEdoCuentaCatastral1erPagoImporte numeric(18,2);
