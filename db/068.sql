-- Part 068: the notary offices spreadsheet (aexcelnotaria). ALNOTARIA and XIENTIDADESFEDERATIVAS
-- come from 010.sql, XIMUNICIPIOS from 060.sql; the report also reads each office's holder and
-- address.
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaResponsable char(80);
ALTER TABLE alnotaria ADD COLUMN IF NOT EXISTS NotariaDireccion char(240);
