-- Part 350: the income sources by their short key and name, as robtienenombreftemt reads them.
CREATE TABLE IF NOT EXISTS ADFUENTES (
   CveFteM char(10) NOT NULL PRIMARY KEY,
   NomFteM char(35) NOT NULL DEFAULT ''
);
-- The uploaded sales file of a report, its extension and name (treporteventas__default).
ALTER TABLE alreporteventas ADD COLUMN IF NOT EXISTS ReporteVentasArchivo bytea;
ALTER TABLE alreporteventas ADD COLUMN IF NOT EXISTS ReporteVentasArchivoExtension char(10) NOT NULL DEFAULT '';
