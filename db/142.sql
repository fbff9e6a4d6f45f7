-- Part 142: valmetia, the income-source tax settings page over ALFTEINGRESOPREDIAL (001.sql and the
-- files after it). Its two paving sources are named by no earlier file: the page's controls give
-- their names (FTEINGRESOPREDIALPAVIMENTACIONID, FTEINGRESOPREDIALPAVIMENTACIONEJEID); they are
-- optional income sources (COQFTEINGRESOS) as the page's other links are.
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialPavimentacionId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialPavimentacionEjeId bigint;
