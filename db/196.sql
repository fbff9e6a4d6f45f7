-- Tables and columns that pseparaadicionalbaldio__default reads and writes and no earlier file adds:
-- the receipts paid on an account period (ALPREDIOEDOCUENTARECIBO, from 149.sql) and the period,
-- amounts and flags of a receipt's detail lines (COQRECIBODETALLE, from 001.sql).
ALTER TABLE alpredioedocuentarecibo ADD COLUMN IF NOT EXISTS PredioEdoCuentaReciboSerie char(3) NOT NULL DEFAULT '';
ALTER TABLE alpredioedocuentarecibo ADD COLUMN IF NOT EXISTS PredioEdoCuentaReciboFolio integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuentarecibo ADD COLUMN IF NOT EXISTS PredioEdoCuentaReciboImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS EjeEdoCta smallint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS PerEdoCta smallint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS CanFteIng numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ImpIniRec numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS DtoIniRec numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ImpDevRec numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS EdoDetRec char(1) NOT NULL DEFAULT '';
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ProtejeDetRecibo smallint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS PorcentajeImpBaseRecibo numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ImporteBaseRecibo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS PermiteEliminarDetRecibo smallint NOT NULL DEFAULT 0;
