-- Part 215: the columns of a request for a cadastral certificate (ALSCEDULASCATASTRALES, from 043.sql)
-- that tscedulascatastrales reads and writes: folio and year, dates, user, the cadastral key's parts,
-- reason, movement type, urgency, amount and state, under the names of its controls and hidden fields.
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesFolio bigint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesFecha date;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesUsuario char(10) NOT NULL DEFAULT '';
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesPagoFecha date;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesZona smallint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesMunicipio char(3) NOT NULL DEFAULT '';
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesLocalidad char(3) NOT NULL DEFAULT '';
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesRegion smallint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesManzana smallint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesLote integer NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesNivel smallint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesDepartamento smallint NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesMotivo varchar(250) NOT NULL DEFAULT '';
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesTipoMovimiento char(1) NOT NULL DEFAULT '';
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesUrgencia char(1) NOT NULL DEFAULT '';
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS SCedulasCatastralesEstado char(1) NOT NULL DEFAULT '';
