-- Part 327 (aexcelcarteravencida): the property's former owner qualifier, which its lookup of
-- the property reads (128's ALTEMPORALADEUDOPREDIAL comes from 039.sql).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CalificativoPropietarioAntId char(10);
