-- Part 173: the signatures of the transfer-tax declaration form, one set a source and year.
CREATE TABLE IF NOT EXISTS ALCONFIGURACIONFIRMASFTODECLARACIONISABI (
   CveFteMT char(10) NOT NULL,
   CveEjeMT smallint NOT NULL,
   ConfiguracionFirmasIsabiId integer NOT NULL,
   ConfiguracionFirmasIsabiUsuAlta char(8) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiFecAlta timestamp,
   ConfiguracionFirmasIsabiTesorero varchar(100) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiRevIng varchar(100) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiRevCat varchar(100) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiVerAva varchar(100) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiAutorizo varchar(100) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiUsuMod char(8) NOT NULL DEFAULT '',
   ConfiguracionFirmasIsabiFecMod timestamp,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConfiguracionFirmasIsabiId)
);
