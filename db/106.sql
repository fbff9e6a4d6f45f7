-- Tables, columns and the function read by part 106's aexcelstrasladodominioqroogeneral (one Quintana Roo transfer
-- request as a spreadsheet), under the names of its given SQL: the request STrasladoDominio, its parcel in Predio
-- (139, 203 and 238 add their own columns) and PredioUnico, the states Compani, the deed STrasladoDominioEscritura and the person kinds
-- CatTablaPer; TODAY( ), which P00T93 calls, is today's date.
CREATE TABLE IF NOT EXISTS STrasladoDominio (
   CveFteM       varchar(10)   NOT NULL,
   STras         bigint        NOT NULL,
   Estado        varchar(20)   NOT NULL DEFAULT '',
   CvePre        bigint,
   Conse         integer       NOT NULL DEFAULT 0,
   ConseObl      integer       NOT NULL DEFAULT 0,
   Solicitado    date,
   Usuario       varchar(15)   NOT NULL DEFAULT '',
   Importe       numeric(18,2) NOT NULL DEFAULT 0,
   CvePe         integer       NOT NULL DEFAULT 0,
   STraMonto     numeric(18,2) NOT NULL DEFAULT 0,
   STraDesc      numeric(18,2) NOT NULL DEFAULT 0,
   STraAdicImp   numeric(18,2) NOT NULL DEFAULT 0,
   STraAdicDesc  numeric(18,2) NOT NULL DEFAULT 0,
   Total         numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteM, STras)
);
CREATE TABLE IF NOT EXISTS Predio (
   PredioId     bigint        NOT NULL
);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS CvePredio bigint;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Calle varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS CalleDe varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS CalleA varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Cruce1Calle varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Cruce2Calle varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Colonia varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Localidad varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Tip smallint;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS EntFedId integer;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS CveInteriorId integer;
CREATE TABLE IF NOT EXISTS Compani (
   CompaniId     integer       NOT NULL PRIMARY KEY,
   EntFedDesc    varchar(60)   NOT NULL DEFAULT '',
   EntFedClv     varchar(10)   NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS PredioUnico (
   CveFteRPU       bigint        NOT NULL PRIMARY KEY,
   Predio_U        varchar(30)   NOT NULL DEFAULT '',
   Valor           numeric(18,2) NOT NULL DEFAULT 0,
   PredNumDist     varchar(10)   NOT NULL DEFAULT '',
   PredCol         varchar(10)   NOT NULL DEFAULT '',
   PredBrigada     varchar(10)   NOT NULL DEFAULT '',
   PredManzana     varchar(10)   NOT NULL DEFAULT '',
   PredLotEs       varchar(10)   NOT NULL DEFAULT '',
   PredCondominio  varchar(10)   NOT NULL DEFAULT '',
   PredViv         varchar(10)   NOT NULL DEFAULT '',
   PredTip         varchar(10)   NOT NULL DEFAULT '',
   ClaveCatastral  varchar(30)   NOT NULL DEFAULT '',
   Tipo            varchar(20)   NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS STrasladoDominioEscritura (
   SpeCde              varchar(10)   NOT NULL,
   STras               bigint        NOT NULL,
   CveEsc              varchar(50)   NOT NULL DEFAULT '',
   Nombre              varchar(100)  NOT NULL DEFAULT '',
   CveDe               bigint,
   Fecha               date,
   NumEsc              varchar(20)   NOT NULL DEFAULT '',
   STrasAux            varchar(20)   NOT NULL DEFAULT '',
   PrecioPactado       numeric(18,2) NOT NULL DEFAULT 0,
   AvaluoBan           numeric(18,2) NOT NULL DEFAULT 0,
   AvaluoCat           numeric(18,2) NOT NULL DEFAULT 0,
   PorcentajeEntreCol  numeric(18,2) NOT NULL DEFAULT 0,
   Zofemat             varchar(250)  NOT NULL DEFAULT '',
   TipoObservaciones   varchar(250)  NOT NULL DEFAULT '',
   Banco               varchar(100)  NOT NULL DEFAULT '',
   PRIMARY KEY (SpeCde, STras)
);
CREATE TABLE IF NOT EXISTS CatTablaPer (
   CatTPerId     bigint        NOT NULL PRIMARY KEY,
   DescAbr       varchar(50)   NOT NULL DEFAULT ''
);
CREATE OR REPLACE FUNCTION today() RETURNS date AS 'SELECT CURRENT_DATE' LANGUAGE sql STABLE;
