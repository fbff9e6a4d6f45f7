-- Part 150: the enforcement fine rate that haejecuciongeneral writes on account periods.
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaPorcMultaEje numeric(6,2) NOT NULL DEFAULT 0;
