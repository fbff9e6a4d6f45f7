-- Part 005: pagregaprediospaquetecancun__default (P01333), the parcel's suspended and blocked marks
-- ("S"/"N", as 018's property transaction keeps them in PREDIOSUSPENDIDO and PREDIOBLOQUEADO), which
-- decide whether the procedure charges it; the parcel's other columns stand in earlier files.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSuspendido char(1);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioBloqueado char(1);
