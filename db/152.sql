-- Tables read by part 152's aexcelsolincpredialgeneral (one property-incorporation request as a spreadsheet), under
-- the names of its given SQL: the request's user row UsrSolIncPredial (source, owner, land-use key), the land uses
-- PredialTPrdUsoGralSol and the request's parcel data in PREDIAL (237 adds its own columns to that table).
CREATE TABLE IF NOT EXISTS UsrSolIncPredial (
   CveFteM                    varchar(15)   NOT NULL,
   SolIncPredialId            integer       NOT NULL,
   SolIncPredialUsuId         integer       NOT NULL DEFAULT 0,
   SolIncPredialUsuNom        varchar(100),
   CveFteSE                   varchar(50)   NOT NULL DEFAULT '',
   TPrdUsoGralSolId           integer,
   PRIMARY KEY (CveFteM, SolIncPredialId)
);
CREATE TABLE IF NOT EXISTS PredialTPrdUsoGralSol (
   TPrdUsoGralSolId           integer       NOT NULL PRIMARY KEY,
   TPrdUsoGralSol             varchar(50)   NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS PREDIAL (
   SolIncPredialEpaCve        varchar(50),
   SolIncPredialId            integer
);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialEpaCve varchar(50);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialId integer;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialDivisionLot varchar(50);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialZon smallint NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialMza varchar(50);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialPre integer;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialEdi varchar(50);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialCond varchar(5);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialFchOp timestamp;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialVia varchar(50) NOT NULL DEFAULT '';
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialViaExt varchar(255);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialNumExt integer;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialNumInt varchar(255);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialCp integer NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialCol varchar(100);
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS EstdoPredialId integer NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialSupHab numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialSupCom numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialSupInd numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialTpPre varchar(50) NOT NULL DEFAULT '';
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialEstdoId integer NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialVal numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialTerVal numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialConVal numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialCatVal numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE PREDIAL ADD COLUMN IF NOT EXISTS SolIncPredialObs varchar(200);
