-- Part 212: the income sources of the property tax by year and parcel type (selvora's list) read two
-- more sources, the extra charge on a parcel and the refuse collection.
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialCobroExtraPredioId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialRecoleccionBasuraId bigint;
