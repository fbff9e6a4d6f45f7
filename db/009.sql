-- Tables and columns read or written by:
--   ttemporaladeudopredialsolidaridad__default  (cursors T006S2 .. T006S11)
-- The columns follow the order of the transaction's buffers, which is also the order that the
-- INSERT without a column list in pllenatemaduedoqro (part 178) fills. Amounts may be NULL there
-- (a SUM over no rows), so only the key is NOT NULL.

-- The property-tax debt of each parcel for the solidarity report, one row a parcel.
CREATE TABLE IF NOT EXISTS altemporaladeudopredialsolidaridad (
   TemporalAdeudoPredialSolidaridadId                      bigint         NOT NULL PRIMARY KEY,
   TemporalAdeudoPredialSolidaridadCveCatastral            varchar(25),
   TemporalAdeudoPredialSolidaridadColoniaNombre           char(40),
   TemporalAdeudoPredialSolidaridadContribuyenteNombre     char(100),
   TemporalAdeudoPredialSolidaridadUbicacion               varchar(150),
   TemporalAdeudoPredialSolidaridadEstadoFisicoNombre      char(40),
   TemporalAdeudoPredialSolidaridadTotalTerreno            numeric(15,4),
   TemporalAdeudoPredialSolidaridadTotalConstruccion       numeric(15,4),
   TemporalAdeudoPredialSolidaridadPredioCatastralImporte  numeric(17,2),
   TemporalAdeudoPredialSolidaridadEjercicio               smallint,
   TemporalAdeudoPredialSolidaridadPeriodo                 smallint,
   TemporalAdeudoPredialSolidaridadImpuestoImporte         numeric(17,2),
   TemporalAdeudoPredialSolidaridadRecargosImporte         numeric(17,2),
   TemporalAdeudoPredialSolidaridadActualizacionImporte    numeric(17,2),
   TemporalAdeudoPredialSolidaridadGastosEjecucionImporte  numeric(17,2),
   TemporalAdeudoPredialSolidaridadMultasImporte           numeric(17,2)
);
