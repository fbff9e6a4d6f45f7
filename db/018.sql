-- Part 018 (tpredio, the property transaction): the parcel columns that its statements read and
-- write and that no earlier file makes (names as the page's hidden fields give them).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CoeficienteTipoPredioZonaPredioId integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEscActoBol varchar(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioObservacionesBloqueoDesblo varchar(2000);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioObservacionesSuspendido varchar(2000);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioValorDeclaradoFecha date;
