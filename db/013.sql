-- Tables and columns read or written by:
--   tugentidadesfederativasweb__default  (cursors T002D2 .. T002D34)
-- XIENTIDADESFEDERATIVAS comes from 010.sql, ALPREDIO from 001.sql and ALNOTARIA from 010.sql; this
-- file adds the columns the transaction reads. The other tables are the ones whose rows name a
-- state and so stop its delete: only their keys and the state columns the check reads.
-- Text read with getString(i, n) is char(n), with getVarchar varchar; int/long/short are
-- integer/bigint/smallint.

-- States of a country: the transaction's own table.
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS NombreOficialEntidadFederativa char(100);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS NombrePopularEntidadFederativa char(60);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS AbreviaturaEntidadFederativa char(6);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS ReferenciaEntidadFederativa01 char(10);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS ReferenciaEntidadFederativa02 char(10);
ALTER TABLE xientidadesfederativas ADD COLUMN IF NOT EXISTS ReferenciaEntidadFederativa03 char(10);

-- Countries (T002D4, T002D5, T002D6, T002D13).
ALTER TABLE xipaises ADD COLUMN IF NOT EXISTS CvePais varchar(3) PRIMARY KEY;
ALTER TABLE xipaises ADD COLUMN IF NOT EXISTS NombrePais char(40);

-- Regions of a state (T002D33).
CREATE TABLE IF NOT EXISTS xiregiones (
   CvePais               varchar(3)  NOT NULL,
   CveEntidadFederativa  varchar(3)  NOT NULL,
   CveRegion             varchar(3)  NOT NULL,
   PRIMARY KEY (CvePais, CveEntidadFederativa, CveRegion)
);

-- Parcels (T002D32).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioPaisId varchar(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEntidadFederativaId varchar(3);

-- Employees' persons, by state of birth (T002D14).
ALTER TABLE cunopersona ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE cunopersona ADD COLUMN IF NOT EXISTS PersonaId integer;
ALTER TABLE cunopersona ADD COLUMN IF NOT EXISTS PersonaCvePaisNacimiento varchar(3);
ALTER TABLE cunopersona ADD COLUMN IF NOT EXISTS PersonaCveEntidadNacimiento varchar(3);

-- Parcel modification requests, by the state of each address (T002D15 .. T002D21).
CREATE TABLE IF NOT EXISTS alsmodificacionprediogto (
   CveFteMT                                        char(10)    NOT NULL,
   SModificacionPredioObnoviaId                    integer     NOT NULL,
   SModificacionPredioObnoviaNotPais               varchar(3),
   SModificacionPredioObnoviaNotEntFed             varchar(3),
   SModificacionPredioObnoviaPerPais               varchar(3),
   SModificacionPredioObnoviaPerEntFed             varchar(3),
   SModificacionPredioObnoviaPaisPredio            varchar(3),
   SModificacionPredioObnoviaEntFedPredio          varchar(3),
   PredioPaisNomenclato                            varchar(3),
   PredioEntFedNomenclato                          varchar(3),
   ModificacionCambioNomenclatoPredioEntidadPais   varchar(3),
   ModificacionCambioNomenclatoPredioEntidadEntFed varchar(3),
   PRIMARY KEY (CveFteMT, SModificacionPredioObnoviaId)
);

-- Parcel division requests (T002D22).
CREATE TABLE IF NOT EXISTS altrasladodominiodivisonpredioshgo (
   CveFteMT                                char(10)    NOT NULL,
   TrasladoDominioDivisonPrediosTordazaId  integer     NOT NULL,
   DivPredPaisId                           varchar(3),
   DivPredEntidadFederativaId              varchar(3),
   PRIMARY KEY (CveFteMT, TrasladoDominioDivisonPrediosTordazaId)
);

-- Surface change requests (T002D23).
CREATE TABLE IF NOT EXISTS alsolcambiosuperficie (
   CveFteMT                     char(10)    NOT NULL,
   SolCambioSuperficieId        integer     NOT NULL,
   SolCambioSuperficiePaisId    varchar(3),
   SolCambioSuperficieEntFedId  varchar(3),
   PRIMARY KEY (CveFteMT, SolCambioSuperficieId)
);

-- Parcel incorporation requests (T002D24).
CREATE TABLE IF NOT EXISTS alsolincpredial (
   CveFteMT                          char(10)    NOT NULL,
   SolIncPredialId                   integer     NOT NULL,
   SolIncPredialPaisId               varchar(3),
   SolIncPredialEntidadFederativaId  varchar(3),
   PRIMARY KEY (CveFteMT, SolIncPredialId)
);

-- Incorporation requests, by the state of each address (T002D25 .. T002D27).
CREATE TABLE IF NOT EXISTS alsincorporaciongto (
   CveFteMT                                  char(10)    NOT NULL,
   SIncorporacionObnoviaId                   integer     NOT NULL,
   SIncorporacionObnoviaPaisPredio           varchar(3),
   SIncorporacionObnoviaEntFedPredio         varchar(3),
   SIncorporacionObnoviaPerPais              varchar(3),
   SIncorporacionObnoviaPerEntFed            varchar(3),
   SIncorporacionObnoviaPaisNotificacion     varchar(3),
   SIncorporacionObnoviaEntFedNotificiacion  varchar(3),
   PRIMARY KEY (CveFteMT, SIncorporacionObnoviaId)
);

-- Construction statements (T002D30).
CREATE TABLE IF NOT EXISTS alsmanifiestoconstruccion (
   CveFteMT                                  char(10)    NOT NULL,
   SManifiestoConstruccionId                 bigint      NOT NULL,
   SManifiestoConstruccionPais               varchar(3),
   SManifiestoConstruccionEntidadFederativa  varchar(3),
   PRIMARY KEY (CveFteMT, SManifiestoConstruccionId)
);

-- Register modifications (T002D31).
CREATE TABLE IF NOT EXISTS alsmodificacionpadron (
   CveFteMT                                char(10)    NOT NULL,
   SModificacionPadronPredioTipo           char(10)    NOT NULL,
   SModificacionPadronTipo                 char(1)     NOT NULL,
   SModificacionPadronId                   bigint      NOT NULL,
   SModificacionPadronPaisId               varchar(3),
   SModificacionPadronEntidadFederativaId  varchar(3),
   PRIMARY KEY (CveFteMT, SModificacionPadronPredioTipo, SModificacionPadronTipo, SModificacionPadronId)
);
