-- Part 216: the coefficient of each kind of property and zone of a source and year.
CREATE TABLE IF NOT EXISTS al23coeficientetipoprediozona (
   CveFteMT                           char(10)       NOT NULL,
   CveEjeMT                           smallint       NOT NULL,
   CoeficienteTipoPredio              char(20)       NOT NULL,
   CoeficienteTipoPredioZonaId        integer        NOT NULL,
   CoeficienteTipoPredioDescripcion   varchar(100),
   CoeficienteTipoPredioCoeficiente   numeric(4,2),
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteTipoPredio, CoeficienteTipoPredioZonaId)
);
