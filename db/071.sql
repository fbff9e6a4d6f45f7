-- Part 071: the deed-data request transaction (tsolicituddatosescriturales). Its table
-- al23solicituddatosescriturales comes from 023.sql, and the tables of the subtypes that it checks
-- (xi000003, alpredio, cunopersona, altipodocumento) from earlier files. The page takes the deed
-- text up to 2000 characters (its textarea's maxlength), more than 023.sql gives the column.
ALTER TABLE al23solicituddatosescriturales ALTER COLUMN SolicitudDatosEscrituralesDatosEsc TYPE varchar(2000);
