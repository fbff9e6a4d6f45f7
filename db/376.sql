-- Part 376 (the minimum-quota request): the request's year and state in ALSCUOTAMINIMA (043.sql,
-- 140.sql, 156.sql), which pmodificacionedoctaprediosgtocuotaminima's helper reads and sets to 'P', and
-- the amount and balance a statement period of ALMOVEDOPRE (002.sql) had before the quota, which it keeps.
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaEjercicio smallint;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaEstado char(1) NOT NULL DEFAULT '';
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaAnteriorImporte numeric(18,2);
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaAnteriorSaldo numeric(18,2);
