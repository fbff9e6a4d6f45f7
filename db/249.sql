-- Tables and columns read by part 249:
--   aexcelpagorealizadosauditoria__default  (P016C2: ALCONCENTRADOCOBROPREDIAL of 001.sql, which
--   pcalculaconcentradocobro001 fills; P016C3: ALPREDIO; P016C4: ALSPAGOPREDIAL; P016C5:
--   ALFTEINGRESOPREDIAL). The receipt's cash desk, series and folio, the parcel's location and
--   the income source filed under "GASTOS EJECUCION" are named by no part's SQL; the names are
--   this schema's own. Cash desk, series and folio stay null where the collection run fills the
--   table, as it names none of them.

ALTER TABLE alconcentradocobropredial ADD COLUMN IF NOT EXISTS ConcentradoCobroPredialCaja smallint;
ALTER TABLE alconcentradocobropredial ADD COLUMN IF NOT EXISTS ConcentradoCobroPredialSerie char(3);
ALTER TABLE alconcentradocobropredial ADD COLUMN IF NOT EXISTS ConcentradoCobroPredialFolio bigint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUbicacionP varchar(250);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialPagoFecha timestamp;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoActualizacionId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoMultaId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoRecargosId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoRequerimientoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoImpuestoAutoridadId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialAdicionalAnteriorId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialPagoAnticipadoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDiferenciaAvaluoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialLimpiezaPrediosId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialGastosEjecucionId bigint;
