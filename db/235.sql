-- Part 235: tinstitucionesfinancieras__default. The banks (financial institutions) of a source, as
-- the transaction tinstitucionesfinancieras keeps them; XI000003, the sources, is in 008.sql.
CREATE TABLE IF NOT EXISTS coqinstitucionesfinancieras (
   CveFteMT          char(10)  NOT NULL,
   CveInsFinanciera  smallint  NOT NULL,
   DesInsFinanciera  char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveInsFinanciera)
);
