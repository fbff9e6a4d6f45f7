-- Tables and columns read or written by part 112: the parcel-division transaction
-- ttrasladodominiodivisonpredioshgo (cursors T005I2 .. T005I26) and the procedures it calls
-- (pobtienesiguientefoliodivisionpredial, pobtienedatoscontribdivisionpredhgo,
-- pllenahistoricodivpredhgo, pllenasuperficiesdivisionpredialhgo, pobtienenomestadofisico).

-- Division requests (013.sql makes the table with its key; 043.sql adds PredioId).
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS CvePersonaDivPred integer NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredCveCatastral varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PredioTotalSuperficiesDivPred numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PredioId2 bigint NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS NombrePersonaDivPred varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS ApellidoPaternoPersonaDivPred varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS ApellidoMaternoPersonaDivPred varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS RazonSocialPersonaDivPred varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PersonaCalleDivPred varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PersonaNumExtDivPred integer NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PersonaNumIntDivPred varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredCalle varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredNumExt integer;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredNumInt varchar(100);
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredCodigoPostal integer NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredZona smallint NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredManzana varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredPredio integer NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredEdificio varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredCondominio varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredFecIncorporacion date;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredioTipoPredio varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredEstadoFisicoId integer NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredioSupTerreno numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredSupHabitacional numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredSupComercio numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredSupIndutrial numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredStatus varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredVia varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredViaNombre varchar(100) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PredioTotalConstruccionDivPred numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS SuperficieHabitacionalDivPred numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS SuperficieComercialDivPred numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS SuperficieIndustrialDivPred numeric(18,4) NOT NULL DEFAULT 0;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredMunicipioId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredLocalidadId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredPaisId varchar(10);
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredEntidadFederativaId varchar(10);
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredRegionId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredDistritoId varchar(10) NOT NULL DEFAULT '';
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS DivPredColoniaId varchar(10) NOT NULL DEFAULT '';

-- History of the requests (pllenahistoricodivpredhgo writes it; a history row blocks a delete).
CREATE TABLE IF NOT EXISTS alhistoricodivpredhgo (
   CveFteMT                               char(10)      NOT NULL,
   TrasladoDominioDivisonPrediosTordazaId integer       NOT NULL,
   HistoricoDivPredId                     integer       NOT NULL,
   HistoricoDivPredModo                   varchar(20)   NOT NULL DEFAULT '',
   HistoricoDivPredUsuario                char(20)      NOT NULL DEFAULT '',
   HistoricoDivPredFecha                  timestamp,
   PRIMARY KEY (CveFteMT, TrasladoDominioDivisonPrediosTordazaId, HistoricoDivPredId)
);

-- The surfaces that the divided parcel keeps (pllenasuperficiesdivisionpredialhgo).
CREATE TABLE IF NOT EXISTS alsuperficiesdivpredhgo (
   CveFteMT                               char(10)      NOT NULL,
   TrasladoDominioDivisonPrediosTordazaId integer       NOT NULL,
   SuperficieTerreno                      numeric(18,4) NOT NULL DEFAULT 0,
   SupHabitacional                        numeric(18,4) NOT NULL DEFAULT 0,
   SupComercio                            numeric(18,4) NOT NULL DEFAULT 0,
   SupIndustrial                          numeric(18,4) NOT NULL DEFAULT 0,
   PredioTotalConstruccion                numeric(18,4) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TrasladoDominioDivisonPrediosTordazaId)
);

-- The owner of a request (pobtienedatoscontribdivisionpredhgo).
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombrePersona varchar(60) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ApellidoPaternoPersona varchar(60) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ApellidoMaternoPersona varchar(60) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS RazonSocialPersona varchar(100) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaCalle varchar(60) NOT NULL DEFAULT '';
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaNumExt integer NOT NULL DEFAULT 0;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS PersonaNumInt varchar(10) NOT NULL DEFAULT '';
