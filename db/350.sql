-- Part 350: the income sources by their short key and name, as robtienenombreftemt reads them.
CREATE TABLE IF NOT EXISTS ADFUENTES (
   CveFteM char(10) NOT NULL PRIMARY KEY,
   NomFteM char(35) NOT NULL DEFAULT ''
);
