-- The subsector's extended description (ALSUBSECTORWEB, 093 makes it) that the component hsubsectorwebgeneral shows.
ALTER TABLE alsubsectorweb ADD COLUMN IF NOT EXISTS SubSectorDescripcionExt text NOT NULL DEFAULT '';
