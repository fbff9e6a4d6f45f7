-- The income source of each charge of a transfer of ownership on an income origin (TRADOM, SUBDIV),
-- which pguardasolicitudtlaniatrasladodominioqro reads to file a request's charges.
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoImpuesto bigint NOT NULL DEFAULT 0;
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoAdicional bigint NOT NULL DEFAULT 0;
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoActualizacion bigint NOT NULL DEFAULT 0;
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoRecargos bigint NOT NULL DEFAULT 0;
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoMulta bigint NOT NULL DEFAULT 0;
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoRequerimiento bigint NOT NULL DEFAULT 0;
ALTER TABLE coqorigingresos ADD COLUMN IF NOT EXISTS FuenteOrigIngresoEmbargo bigint NOT NULL DEFAULT 0;
