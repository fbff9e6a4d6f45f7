-- Part 052: the FOMUN collection spreadsheet areportefomun. Its own SQL empties and refills
-- ALTEMCOBROS, writes the collected amounts of ALSPAGOPREDIAL and the rate of ALPREDIO; its
-- cursors (src/areportefomun__default.cs) read ALSPAGOPREDIAL, ALPREDIO and
-- ALPREDIOEDOCUENTA. The columns below are the ones that no earlier file creates.

-- One row per source, request, income source and year, with the summed fixed amount (Expr1), in
-- the order that the report's INSERT ... SELECT fills them.
CREATE TABLE IF NOT EXISTS altemcobros (
   CveFteMT                    char(10)      NOT NULL,
   SolicitudId                 bigint        NOT NULL,
   SolicitudDetalleFteIngId    bigint        NOT NULL,
   SolicitudDetalleEjericicio  smallint      NOT NULL,
   Expr1                       numeric(18,2)
);

-- The payment date of a request (SPAGOPREDIALPAGOFECHA) and the amounts collected by kind and
-- year, as tspagopredialreypase names them; the report's updates set them to NULL when nothing
-- matches, so each may be empty.
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialPagoFecha timestamp;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualImpuestoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorImpuestoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualAdicionalImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorAdicionalImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualizacionActualImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorActualizacionImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualRecargoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorRecargoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualMultaImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorMultaImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualRequerimientoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorRequerimientoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealActualEmbargoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealAnteriorEmbargoImporte numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealDescuentosImporte numeric(18,2);

-- What has been paid of an account period (tpredioedocuenta's PREDIOEDOCUENTAPAGADO).
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaPagado numeric(18,2);
