-- Whether a parcel is a dwelling (S/N): 171's acreapasecajapredialwsref reads it with the parcel and,
-- when it is S, charges no accessory rate and says so in the request's remarks.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEsHabitacional char(1);
