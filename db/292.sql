-- Part 292: tpredioobligaciones, a parcel's obligations.
-- Tables and columns read or written by:
--   tpredioobligaciones__default  (cursors T003G2 .. T003G77)
-- The obligation's notice (a number, nullable) is the one column of ALPREDIOOBLIGACIONES that
-- no earlier file makes.
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesNotificacionId integer;
