-- Part 270: tspagopredialaltep, the property-tax payment requests. Its cursor helper
-- (src/tspagopredialaltep__default.cs) reads and writes ALSPAGOPREDIAL with the
-- parcel, its owner and colony, and links a request to its discount income source, discount type
-- and authorising person.
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialDescuentoFteIngId bigint;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS TiposDescuentosPredioId integer;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS PersonasAutorizadasDescuentosId integer;
-- The discount percentage of an income source (SPagoPredialDescuentoFteIngPorcentaje, 6.2).
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS PorFteIng numeric(6,2);
