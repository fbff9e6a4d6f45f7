-- Part 205: the notary office's phones, attached notary and e-mail (tnotariazalvirex), typed as 209's
-- aexcelnotariageneral reads them.
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaTelefono char(15) NOT NULL DEFAULT '';
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaAdscrito char(80);
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaTelefono2 char(15);
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaEmail varchar(50);
