-- Part 040 (tpersona, the person transaction): the person's second address, which its cursors
-- read and write in XIPERSONAS (created by 001.sql); the rest of its columns and XICOLONIAS come
-- from earlier files.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosMunicipio varchar(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosColonia varchar(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosCalle varchar(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosNumExt varchar(20);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosNumInt varchar(10);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosLetra varchar(10);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaDosCodigoPostal integer;
