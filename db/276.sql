-- Part 276: the columns of a property-tax discount (ALPREDIALDESCUENTOS, from 001.sql) that tpredialdescuentos
-- reads and writes and no earlier file makes: the cadastral cap, the two-month periods it applies to, how it
-- applies, and the income source of the excess.
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosTopeCatastral numeric(18,2);
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoAplicaBimestres char(1);
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoBimestreInicial smallint;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoBimestreFinal smallint;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosTipoAplicacion char(1);
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialFteIngresoExcedenteId bigint;
