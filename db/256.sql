-- The property-tax situation by neighbourhood (COQTEMPORALSITUACIONPORCOLONIA) that
-- pllenatablatemporalsituacionporcolonia fills anew, one row a neighbourhood name of ALPREDIO (a
-- property without one gives a row without a name), and 315's ttemporalsituacionporcolonia shows.
CREATE TABLE IF NOT EXISTS coqtemporalsituacionporcolonia (
   NombreDeColonia   varchar(40),
   TotalPredios      bigint        NOT NULL DEFAULT 0,
   PrediosCompleto   bigint        NOT NULL DEFAULT 0,
   ImporteCompleto   numeric(18,2),
   PrediosCorriente  bigint        NOT NULL DEFAULT 0,
   ImporteCorriente  numeric(18,2),
   PrediosRezagados  bigint        NOT NULL DEFAULT 0,
   ImporteRezagados  numeric(18,2)
);
