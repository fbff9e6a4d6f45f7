-- Part 195: tsconstancia (the certificate request transaction). ALSCONSTANCIA keeps its key and
-- property (earlier files); these are the columns of the request that no earlier file makes, named
-- as the transaction's controls and hidden fields name them.
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaFolio bigint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaZonaId smallint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaMunicipio char(3) NOT NULL DEFAULT '';
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaLocalidad char(3) NOT NULL DEFAULT '';
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaRegion smallint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaManzana smallint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaLote integer NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaNivel smallint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaDepartamento smallint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaPago bigint NOT NULL DEFAULT 0;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaFecha timestamp;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaPagoFecha timestamp;
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaUsuario char(10) NOT NULL DEFAULT '';
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaConcepto varchar(200) NOT NULL DEFAULT '';
ALTER TABLE alsconstancia ADD COLUMN IF NOT EXISTS SConstanciaImporte numeric(18,2) NOT NULL DEFAULT 0;
