-- The server and port of a module (XIMODULOREFERENCIA, 050 makes it) that 024's pobtienedatosmodulo reads for
-- the links of hconsultaauditoriaimpuestopredial.
ALTER TABLE ximoduloreferencia ADD COLUMN IF NOT EXISTS ModuloReferenciaPuerto smallint NOT NULL DEFAULT 0;
ALTER TABLE ximoduloreferencia ADD COLUMN IF NOT EXISTS ModuloReferenciaServidorNombre char(40) NOT NULL DEFAULT '';
