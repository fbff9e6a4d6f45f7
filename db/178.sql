-- Tables and columns read or written by:
--   pllenatasaspredial__default  (P014P2, P014P3: ALTEMTASASPREDIAL, the update and surcharge rates of each
--                                 year and period; 178's pllenatemaduedoqro joins it to ALPREDIOEDOCUENTA)
CREATE TABLE IF NOT EXISTS altemtasaspredial (
   TemTasasPredialEjercicio smallint NOT NULL,
   TemTasasPredialPeriodo smallint NOT NULL,
   TemTasasPredialActualizacion numeric(18,4),
   TemTasasPredialRecargos numeric(18,4),
   PRIMARY KEY (TemTasasPredialEjercicio, TemTasasPredialPeriodo)
);
--   pllenatemaduedoqro  (its UPDATE and INSERT: the rates of each statement entry, which ALTEMTASASPREDIAL gives)
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaRecTasa numeric(18,4),
   ADD COLUMN IF NOT EXISTS PredioEdoCuentaActTasa numeric(18,4);
