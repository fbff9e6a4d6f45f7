-- Part 326 (aexcelpagorealizadosv2, the payments spreadsheet): the parcel's housing flag that its
-- "Habitacional" column reads ('S' or 's' prints Si); the other tables are 249's.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioHabitacional char(1);
