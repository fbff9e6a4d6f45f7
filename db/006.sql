-- Tables and columns read or written by part 006: the merger-transfer transaction
-- ttrasladodominiofusionpredialhgo (cursors T005K2 .. T005K23) and the procedures it calls
-- (pobtienesiguientefoliofusionpredhgo, pobtienesuperficiesprediohgo,
-- pobtienedatosalradexfusionpredial, pllenahistoricofuspredhgo).

-- Parcels: the columns the transaction shows for the parcel that the request names.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEvtevelDireccion varchar(200) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCalle char(50) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumExt varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumInt char(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCodigoPostal integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioVia char(4);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLote integer NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNivel smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioDepartamento smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSupHabitacional numeric(16,4);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSupComercio numeric(16,4);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSupIndustrial numeric(16,4);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTotalTerreno numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTotalConstruccion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS ZonaId smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS ManzanaId smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPaisId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEntidadFederativaId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioRegionId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioDistritoId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioMunicipioId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLocalidadId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioColoniaId char(10) NOT NULL DEFAULT '';

-- Localities and neighbourhoods (pobtienesuperficiesprediohgo reads their names).
CREATE TABLE IF NOT EXISTS xilocalidades (
   CvePais                    varchar(10)   NOT NULL,
   CveEntidadFederativa       varchar(10)   NOT NULL,
   CveRegion                  varchar(10)   NOT NULL,
   CveDistrito                varchar(10)   NOT NULL,
   CveMunicipio               varchar(10)   NOT NULL,
   CveLocalidad               varchar(10)   NOT NULL,
   NombreLocalidad            varchar(40)   NOT NULL DEFAULT '',
   PRIMARY KEY (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad)
);
ALTER TABLE xilocalidades ADD COLUMN IF NOT EXISTS NombreLocalidad varchar(40) NOT NULL DEFAULT '';

CREATE TABLE IF NOT EXISTS xicolonias (
   CvePais                    varchar(10)   NOT NULL,
   CveEntidadFederativa       varchar(10)   NOT NULL,
   CveRegion                  varchar(10)   NOT NULL,
   CveDistrito                varchar(10)   NOT NULL,
   CveMunicipio               varchar(10)   NOT NULL,
   CveLocalidad               varchar(10)   NOT NULL,
   CveColonia                 varchar(10)   NOT NULL,
   NombreColonia              varchar(50)   NOT NULL DEFAULT '',
   PRIMARY KEY (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia)
);
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS NombreColonia varchar(50) NOT NULL DEFAULT '';

-- Merger requests (the transaction's header).
CREATE TABLE IF NOT EXISTS altrasladodominiofusionpredialhgo (
   CveFteMT                              char(10)      NOT NULL,
   TrasladoDominioFusionPredialTordazaId integer       NOT NULL,
   FusPredStatus                         char(1)       NOT NULL DEFAULT '',
   FusPredFecha                          timestamp,
   PredioId                              bigint        NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TrasladoDominioFusionPredialTordazaId)
);

-- The parcels merged into a request (the transaction's level, grid Gridpredios).
CREATE TABLE IF NOT EXISTS altrasladodominiofusionpredialhgopredios (
   CveFteMT                              char(10)      NOT NULL,
   TrasladoDominioFusionPredialTordazaId integer       NOT NULL,
   FPredioId                             bigint        NOT NULL,
   FPredioCveCatastral                   varchar(25)   NOT NULL DEFAULT '',
   FPredioContribuyenteNombre            varchar(100)  NOT NULL DEFAULT '',
   FPredioFechaAlta                      timestamp,
   FPredioPaisId                         varchar(10)   NOT NULL DEFAULT '',
   FPredioEntidadFederativaId            varchar(10)   NOT NULL DEFAULT '',
   FPredioRegionId                       varchar(10)   NOT NULL DEFAULT '',
   FPredioDistritoId                     varchar(10)   NOT NULL DEFAULT '',
   FPredioMunicipioId                    varchar(10)   NOT NULL DEFAULT '',
   FPredioLocalidadId                    varchar(10)   NOT NULL DEFAULT '',
   FPredioColoniaId                      varchar(10)   NOT NULL DEFAULT '',
   FPredioManzana                        smallint      NOT NULL DEFAULT 0,
   FZonaId                               smallint      NOT NULL DEFAULT 0,
   FPredioLote                           integer       NOT NULL DEFAULT 0,
   FPredioNivel                          smallint      NOT NULL DEFAULT 0,
   FPredioDepartamento                   smallint      NOT NULL DEFAULT 0,
   FPredioTotalTerreno                   numeric(16,4) NOT NULL DEFAULT 0,
   FPredioSupHabitacional                numeric(16,4) NOT NULL DEFAULT 0,
   FPredioSupComercio                    numeric(16,4) NOT NULL DEFAULT 0,
   FPredioSupIndustrial                  numeric(16,4) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TrasladoDominioFusionPredialTordazaId, FPredioId)
);

-- History of the requests (pllenahistoricofuspredhgo writes it; a history row blocks a delete).
CREATE TABLE IF NOT EXISTS alhistoricofuspredhgo (
   CveFteMT                              char(10)      NOT NULL,
   TrasladoDominioFusionPredialTordazaId integer       NOT NULL,
   HistoricoFusPredId                    integer       NOT NULL,
   HistoricoFusPredModo                  char(3)       NOT NULL DEFAULT '',
   HistoricoFusPredUsuario               char(20)      NOT NULL DEFAULT '',
   HistoricoFusPredFecha                 timestamp,
   PRIMARY KEY (CveFteMT, TrasladoDominioFusionPredialTordazaId, HistoricoFusPredId)
);
