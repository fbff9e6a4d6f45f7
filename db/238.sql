-- Tables and columns read by part 238's aexcelsmodificacionadeudossolgeneral (one debt-modification request as a
-- spreadsheet), under the names of its given SQL: the request SModificacionAdeudos (user, date, periods and years
-- from and to, reason, status to set, the informing person PersonaCveInf), its parcel's address in Predio and the
-- person in Persona (203 makes both tables).
CREATE TABLE IF NOT EXISTS SModificacionAdeudos (
   CveFteM                          varchar(10)   NOT NULL,
   SModificacionAdeudosId           bigint        NOT NULL,
   SModificacionAduedosUser         char(15)      NOT NULL DEFAULT '',
   SModificacionAdeudosFecha        date,
   PredioAdeudo                     char(1)       NOT NULL DEFAULT '',
   PredioId                         bigint,
   PersonaCveInf                    integer,
   SModificacionAdeudosIPeriodo     smallint      NOT NULL DEFAULT 0,
   SModificacionAdeudosIAnio        smallint      NOT NULL DEFAULT 0,
   SModificacionAdeudosFPeriodo     smallint      NOT NULL DEFAULT 0,
   SModificacionAdeudosFAnio        smallint      NOT NULL DEFAULT 0,
   SModificacionAdeudosMotivo       varchar(50)   NOT NULL DEFAULT '',
   SModificacionAdeudosEstatus      char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteM, SModificacionAdeudosId)
);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCalle varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodCalle varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioColonia varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodColonia varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioLocalidad varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodLocalidad varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioRefUbicacion varchar(70);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodColonia2 varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioColonia2 varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodInterior varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioInterior varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodExterior varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioExterior varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioCodLocalidad2 varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioLocalidad2 varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS PredioAnio smallint;
ALTER TABLE Persona ADD COLUMN IF NOT EXISTS CvePe integer;
ALTER TABLE Persona ADD COLUMN IF NOT EXISTS PersonaNombre varchar(50);
ALTER TABLE Persona ADD COLUMN IF NOT EXISTS PersonaRFC varchar(20);
