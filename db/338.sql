-- What is paid of a parcel's installment (ALMOVEDOPRE, 002 makes it), that pcreaestadocuentapredio2016qro
-- compares with a new amount before it reopens a paid one.
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaPagado numeric(18,2);
