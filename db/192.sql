-- Part 192: treciboconsulta (the receipt transaction). COQRECIBOS holds all it reads (001.sql,
-- 063.sql); these are the columns of its lines that no earlier file makes, named as the
-- transaction's grid and hidden fields name them: the statement year and period, and the amounts,
-- state and flags that a line keeps.
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS EjeEdoCta smallint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS PerEdoCta smallint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS CanFteIng numeric(8,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ImpIniRec numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS DtoIniRec numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ImpDevRec numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS EdoDetRec char(1) NOT NULL DEFAULT '';
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ProtejeDetRecibo smallint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS PorcentajeImpBaseRecibo numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS ImporteBaseRecibo numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE coqrecibodetalle ADD COLUMN IF NOT EXISTS PermiteEliminarDetRecibo smallint NOT NULL DEFAULT 0;
