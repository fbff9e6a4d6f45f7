-- The parcel's capped flag (ALPREDIO, 002 makes it) that paplicaedocuentatopado writes beside its capped
-- tax (PredioImpuestoTopeImporte, 036) and pverificacambiotopadopredio compares.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTopado2017 smallint;
