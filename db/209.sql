-- The contact columns of a notary office (ALNOTARIA, from 010.sql and 068.sql) that
-- aexcelnotariageneral__default reads and no earlier file adds.
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaTelefono char(15) NOT NULL DEFAULT '';
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaAdscrito char(80);
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaTelefono2 char(15);
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaEmail varchar(50);
