-- Tables and columns read or written by tpredioedocuentamov__default (the account movements
-- transaction). ALPREDIOEDOCUENTAMOV comes from 023.sql with the columns that 023 and 026 add;
-- ALPREDIOEDOCUENTA, the installment that a movement belongs to, from 026.sql.
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovOrigen smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovReferenciaId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovObservaciones varchar(500) NOT NULL DEFAULT '';
-- The previous cadastral value: nullable (the code reads its null flag).
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovValorCatAnt numeric(18,2);
