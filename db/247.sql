-- Columns read by part 247:
--   rtasaejericiciotrasladodominiorey__default  (R014M2: the operation type's own transfer-tax
--   rate on COQTIPOOPERACIONTRASDOM of 010.sql; R014M3: COQTASAIMPUESTOTRASLADODOMINIO of 010.sql).

ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomOperacionTasa numeric(8,4);
