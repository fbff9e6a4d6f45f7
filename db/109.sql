-- Part 109: the incorporation-request component hsincorporaciongtogeneral (cursor H00CP2 of
-- hsincorporaciongtogeneral__default): the request (ALSINCORPORACIONGTO, 013.sql) with its notary,
-- person and places, with the types and sizes its buffers read; ALNOTARIO comes from 010.sql, the
-- places from 006.sql, 060.sql and 101.sql, the physical states, uses and sectors from 019.sql and 093.sql.
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCveCatastral char(25) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTipoAlta char(2) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFecha date;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEscritura bigint NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFechaEscritura date;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNoConsecutivo integer NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCvePredial char(15) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCUP char(22) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaObs varchar(1024) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotariaPaisId varchar(3) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotariaEntidadFederativaId varchar(3) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotariaRegionId varchar(3) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotariaDistritoId varchar(3) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotariaMunicipioId varchar(3) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotariaId smallint NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS NotarioId smallint NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCvePersona integer NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaRegNotificacion varchar(3);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaDistNotificacion varchar(3);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaMuniNotificacion varchar(3);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaLocNotificacion varchar(10);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaColNotificacion varchar(10);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCalleNotificacion char(40) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNoExtNotificacion char(20) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNoIntNotificacion char(10) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaRegionPredio varchar(3);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaDistritoPredio varchar(3);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaMunicipioPredio varchar(3);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaLocalidadPredio varchar(10);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaColoniaPredo varchar(10);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaPredioCalle char(40) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNoExtPredio char(20);
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNoIntPredio char(10) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaManzanaPredio char(4) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaLotePredio integer NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFrente numeric(19,4) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFondo numeric(19,4) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSupConstruccion numeric(19,4) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSupTerreno numeric(19,4) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaValConstruccion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaValTerreno numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaValComercial numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFechaAvaluo date;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFechaEfecto char(10) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTasaImpPredial numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTpoPropietario integer NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFechaInc date;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaRefPredio varchar(1024) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaRefDomicilio varchar(1024) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEdoFisico integer NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTipoPredio char(10) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaUsoPredio integer NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSector smallint NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSubSector smallint NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCoordenadas numeric(9,2) NOT NULL DEFAULT 0;
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaLetra char(3) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongto ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaLocal char(10) NOT NULL DEFAULT '';

-- The person of a request, its address and its places (as 285's H00 cursor and 040's tpersona name them).
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ApellidoPaternoPersona char(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ApellidoMaternoPersona char(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombrePersona char(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaCalle char(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaNumExt char(20);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaNumInt char(10);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaCodigoPostal integer;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaTelefono char(15);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CvePais varchar(3);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveEntidadFederativa varchar(3);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveRegion varchar(3);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveDistrito varchar(3);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveMunicipio varchar(3);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveLocalidad varchar(10);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveColonia varchar(10);

-- The land-rate brackets that 035's pcalculacuotabimestralescalonada (cursor P00N92) reads for
-- the component's annual fee: by source, property type, physical state, dates and area.
CREATE TABLE IF NOT EXISTS altasapredialxterreno (
   CveFteMT                          char(10)       NOT NULL,
   TasaPredialXTerrenoId             integer        NOT NULL,
   TasaPredialXTerrenoInicialFecha   date           NOT NULL,
   TasaPredialXTerrenoFinalFecha     date           NOT NULL,
   TasaPredialXTerrenoTipoPredio     char(10)       NOT NULL DEFAULT '',
   EstadoFisicoId                    integer        NOT NULL DEFAULT 0,
   TasaPredialXTerrenoInferiorArea   numeric(16,4)  NOT NULL DEFAULT 0,
   TasaPredialXTerrenoSuperiorArea   numeric(16,4)  NOT NULL DEFAULT 0,
   TasaPredialXTerrenoTasa           numeric(9,4)   NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TasaPredialXTerrenoId)
);
