-- Tables and columns named by part 293's pcreamodificaciondatoscatastrales (a property copied into a cadastral-data
-- change request), under the shortened names of its given SQL: the parcel's columns of Predio (139 makes the table),
-- the request SModificacionPredio and its valuations SModificacionPredio_PredioValor. Types from its parameters.
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Estado integer;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predi numeric(18,2);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS CvePe integer;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_PredioValor numeric(18,2);
CREATE TABLE IF NOT EXISTS SModificacionPredio (
   CveFteM       char(2)       NOT NULL,
   SModifi       integer       NOT NULL,
   FSModifi      timestamp,
   SUSModifi     char(20)      NOT NULL DEFAULT '',
   PredioId      bigint        NOT NULL,
   Dict          char(10)      NOT NULL DEFAULT '',
   Parti         char(10)      NOT NULL DEFAULT '',
   Notari        char(10)      NOT NULL DEFAULT '',
   Superf        numeric(18,2) NOT NULL DEFAULT 0,
   Predi         numeric(18,2) NOT NULL DEFAULT 0,
   Predio        numeric(18,2) NOT NULL DEFAULT 0,
   ValorT        numeric(18,2) NOT NULL DEFAULT 0,
   SupCons       numeric(18,2) NOT NULL DEFAULT 0,
   CvePeMod      numeric(18,2) NOT NULL DEFAULT 0,
   Audits        char(20)      NOT NULL DEFAULT '',
   Estado        integer       NOT NULL DEFAULT 0,
   CvePe         integer       NOT NULL DEFAULT 0,
   CveStat       char(2)       NOT NULL DEFAULT '',
   SFechSt       timestamp,
   PRIMARY KEY (CveFteM, SModifi)
);
CREATE TABLE IF NOT EXISTS SModificacionPredio_PredioValor (
   CveFteM             char(2)       NOT NULL,
   SModifi             integer       NOT NULL,
   SModifP             smallint      NOT NULL,
   PredioId            timestamp,
   Predi               smallint      NOT NULL DEFAULT 0,
   Predio              numeric(18,2) NOT NULL DEFAULT 0,
   Predio_PredioValor  numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteM, SModifi, SModifP)
);
