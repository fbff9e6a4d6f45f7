-- Tables and columns read or written by:
--   ttipooperaciontrasdomqroo__default  (cursors T00782 .. T007826)
--   robtenersiguientetipooperaciontrasdomid__default  (R00782)
-- COQTIPOOPERACIONTRASDOM and ALTIPOOPERACIONTRASDOMCONFIGURACION come from 010.sql, their flag,
-- month, percentage and subdivision columns from 055.sql and 060.sql; XI000003 from 008.sql,
-- COQFTEINGRESOS from 004.sql, COQTRASLADODOMINIO from 023.sql, ALSTRASLADODOMINIO from 010.sql.

-- The operation type's explanation (500 characters on the page), its kind (NOR, POP, SOC, EXP)
-- and the income source it is charged under, both of which may be null.
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomExplicacion varchar(500) NOT NULL DEFAULT '';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomTipo char(3);
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomFteIngId bigint;
