-- Tables and columns read by part 060: the transfer info component htrasladodominiogeneral
-- (cursor H008I2) and what its load calls: rbuscapagosprevios (R00DS2), rtarifarecargostd
-- (R00FD2, over coqtasas1, which 002 and 010 give), rcalculaimpuestotrasladodominio (R006J2) and
-- the procedure written for it, pobtienecajaserie (P00CS2, over coqrecibos, which 001 gives).
-- Types as the cursors read them and as part 218's INSERT into coqtrasladodominio declares them:
-- text read with getString(i, n) is char(n), with getVarchar varchar, long text text; short and
-- long smallint and bigint; amounts numeric(18,2), discount percentages numeric(6,2); dates
-- timestamp. A table that an earlier file makes gets its columns added if missing; the others
-- are made with their key, and each column added if missing, so a part that makes them with more
-- columns can come before or after this file.

-- Property transfers (T1 of H008I2; R00DS2 sums the paid ones, state 'P').
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotariaPaisId varchar(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotariaEntidadFederativaId varchar(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotariaMunicipioId varchar(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotariaRegionId varchar(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotariaDistritoId varchar(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotariaId smallint;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS NotarioId smallint;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomId smallint;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioObservaciones text;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioEscritura bigint NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioTipoVivienda char(1);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaEmpadronado timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioAplicacionFecha timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaOperacion timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioVendedor char(100);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioUbicacion char(100);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioClaveCatastral char(15);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioComprador char(100);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioImp numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioAdic numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioAct numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioRec numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioReq numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioEmb numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioMul numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioRed numeric(18,2);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaMantenimiento timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioTotal numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioDescuentoRecargos numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioDescuentoMultas numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaRegistro timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS MotivoCancelacionTDId char(10);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFolioCopiado bigint NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioNoAvisos smallint NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaVigenciaLiq timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaPago timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaSalCatastro timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioFechaEntCatastro timestamp;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioEstado char(1);

-- Municipalities (T2 of H008I2: the notary's municipality).
CREATE TABLE IF NOT EXISTS ximunicipios (
   CvePais               varchar(3)  NOT NULL,
   CveEntidadFederativa  varchar(3)  NOT NULL,
   CveRegion             varchar(3)  NOT NULL,
   CveDistrito           varchar(3)  NOT NULL,
   CveMunicipio          varchar(3)  NOT NULL,
   PRIMARY KEY (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio)
);
ALTER TABLE ximunicipios ADD COLUMN IF NOT EXISTS NombreMunicipio char(40);

-- Operation types (T3 of H008I2).
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomExcento char(1) NOT NULL DEFAULT 'N';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomCuota char(1) NOT NULL DEFAULT 'N';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomCuotaImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomSubDivPred numeric(5,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomSalMin char(1) NOT NULL DEFAULT 'N';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomPorcentaje numeric(5,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomUsarFechaAplicacion char(1) NOT NULL DEFAULT 'N';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomNumMes smallint NOT NULL DEFAULT 0;

-- Transfer-tax brackets by year (R006J2).
CREATE TABLE IF NOT EXISTS tltablavaltrasladodominiovalores (
   CveFteMT                           char(10)  NOT NULL,
   TablaValTrasladoDominioEjercicio   smallint  NOT NULL,
   TablaValTrasladoDominioTipoCobro   char(3)   NOT NULL,
   TablaValTrasladoDominioId          integer   NOT NULL,
   PRIMARY KEY (CveFteMT, TablaValTrasladoDominioEjercicio, TablaValTrasladoDominioTipoCobro, TablaValTrasladoDominioId)
);
ALTER TABLE tltablavaltrasladodominiovalores ADD COLUMN IF NOT EXISTS TablaValTrasladoDominioIniImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE tltablavaltrasladodominiovalores ADD COLUMN IF NOT EXISTS TablaValTrasladoDominioFinImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE tltablavaltrasladodominiovalores ADD COLUMN IF NOT EXISTS TablaValTrasladoDominioImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE tltablavaltrasladodominiovalores ADD COLUMN IF NOT EXISTS TablaValTrasladoDominioCifraMillar numeric(18,6);
ALTER TABLE tltablavaltrasladodominiovalores ADD COLUMN IF NOT EXISTS TablaValTrasladoDominioPorcentaje numeric(8,4) NOT NULL DEFAULT 0;
