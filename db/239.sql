-- The land-area change requests' owner, last change, cadastral key and zone (ALSOLCAMBIOSUPERFICIE) that
-- aexcelsolcambiosuperficie lists with the owner's name; 013 makes the table.
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficiePropId       integer     NOT NULL DEFAULT 0;
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieFecMod       date;
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieCveCatastral varchar(40) NOT NULL DEFAULT '';
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieZona         smallint;
