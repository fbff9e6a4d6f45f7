-- Part 113: ttablaauxcalculopredial__default (the auxiliary table of the property-tax calculation).
-- The years of a source, XI000004, keyed as 313's tfuenteejercicio reads it (only the key, which
-- is all this part's SQL names), and the auxiliary rows by source, year and parcel, with the
-- columns that 300's apretornavalorestopadopredialmod reads; every non-key column takes NULL, as the
-- page stores an empty or zero value as null.
CREATE TABLE IF NOT EXISTS xi000004 (
   CveFteMT                           char(10)       NOT NULL,
   CveEjeMT                           smallint       NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT)
);

CREATE TABLE IF NOT EXISTS altablaauxcalculopredial (
   CveFteMT                           char(10)       NOT NULL,
   CveEjeMT                           smallint       NOT NULL,
   PadronPredialId                    bigint         NOT NULL,
   AuxCalculoPredialCveCatastral      varchar(25),
   AuxCalculoPredialValTerreno        numeric(17,2),
   AuxCalculoPredialValConstruccion   numeric(17,2),
   AuxCalculoPredialValCatastral      numeric(17,2),
   AuxCalculoPredialTipoPredio        char(10),
   AuxCalculoPredialEjePagado         smallint,
   AuxCalculoPredialPerPagado         smallint,
   AuxCalculoPredialAreaTerreno       numeric(15,4),
   AuxCalculoPredialAreaConstruccion  numeric(15,4),
   AuxCalculoPredialValorCatAnt       numeric(17,2),
   AuxCalculoPredialCalificativoId    char(10),
   AuxCalculoPredialImpuesto          numeric(17,2),
   AuxCalculoPredialTopeImporte       numeric(17,2),
   AuxCalculoPredialImporteAnt        numeric(17,2),
   AuxCalculoPredialTope2016          char(1),
   AuxCalculoPredialImpEdoCta         numeric(17,2),
   AuxCalculoPredialImpUltPago        numeric(17,2),
   AuxCalculoPredialUltPagoInt        numeric(17,2),
   PRIMARY KEY (CveFteMT, CveEjeMT, PadronPredialId)
);
