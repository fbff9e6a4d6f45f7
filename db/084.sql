-- Tables and columns read or written by part 084: the merger authorization pautorizasolfuspredhgo
-- (cursors P00K42 .. P00K413) and the procedures it calls (pobtienevaloresterreno,
-- pobtienevalorestconstruccion, pobtienebasetasaimpuestopredial).

-- The parcel's fiscal value (null until a valuation sets it).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioFiscalImporte numeric(18,2);

-- The request history: its step ("INS", "UPD", "Autorizó") and the time of an authorization.
ALTER TABLE alhistoricofuspredhgo ALTER COLUMN HistoricoFusPredModo TYPE varchar(20);
ALTER TABLE alhistoricofuspredhgo ADD COLUMN IF NOT EXISTS HistoricoFusPredHora char(8) NOT NULL DEFAULT '';

-- The parcel's history (its movements, as part 201's spreadsheet reads them).
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoUsuario char(20) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoFecha timestamp;
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoMovimientoDescripcion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoAnteriorDescripcion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoActualDescripcion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alprediohistorico ADD COLUMN IF NOT EXISTS PredioHistoricoObservaciones text NOT NULL DEFAULT '';

-- Blocks and their unit values of land and construction (as part 213's block list reads them).
CREATE TABLE IF NOT EXISTS almanzanasolraro (
   CvePais                    varchar(10)   NOT NULL,
   CveEntidadFederativa       varchar(10)   NOT NULL,
   CveRegion                  varchar(10)   NOT NULL,
   CveDistrito                varchar(10)   NOT NULL,
   CveMunicipio               varchar(10)   NOT NULL,
   CveLocalidad               varchar(10)   NOT NULL,
   CveColonia                 char(10)      NOT NULL,
   CveManzana                 char(4)       NOT NULL,
   ManzanaValorTerreno        numeric(18,2) NOT NULL DEFAULT 0,
   ManzanaValorConstruccion   numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, CveManzana)
);

-- The base of the property tax, a percentage of the cadastral value, by parcel type and
-- physical state.
CREATE TABLE IF NOT EXISTS albasetasaimpuestopredial (
   CveFteMT                           char(10)      NOT NULL,
   BaseTasaImpuestoPredialTipoPredio  char(10)      NOT NULL,
   EstadoFisicoId                     integer       NOT NULL,
   BaseTasaImpuestoPredialPorcentaje  numeric(8,4)  NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, BaseTasaImpuestoPredialTipoPredio, EstadoFisicoId)
);
