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
--   pcalculotemporaladeudopredialoptimizado  (its statements built at run time: each statement entry's year and period
--                                 as one text, PredioEdoCuentaEjercicioPeriodo, and its update factor; SQL Server's
--                                 three-argument ROUND, which truncates when the third is not 0)
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaEjercicioPeriodo varchar(6),
   ADD COLUMN IF NOT EXISTS PredioEdoCuentaFactorActualizacion numeric(18,4);
CREATE OR REPLACE FUNCTION round(numeric, integer, integer) RETURNS numeric AS
   'SELECT CASE WHEN $3 = 0 THEN round($1, $2) ELSE trunc($1, $2) END' LANGUAGE sql IMMUTABLE;
