-- Columns read by part 241: the ownership-transfer request component hstrasladodominioqroogeneral
-- (hstrasladodominioqroogeneral__default, H00GC2). Names are those of the component's fields.
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioDesInsFin varchar(100);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioObsComp varchar(500);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioAvaluoCatastral numeric(18,2);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioDescuentoActualizacion numeric(5,2) NOT NULL DEFAULT 0;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioEScrituraAux varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioEscritura bigint NOT NULL DEFAULT 0;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioExpedicionFecha date;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioExpedicionLugar varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioOperacionImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioCveCatastral varchar(40);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioCveInsFin smallint;
