-- The requests to exempt transfer-tax concepts (ALSTRASLADODOMINIOEXENTOCONCEPTO) that
-- aexcelstrasladodominioexentoconceptogeneral reads with their parcel; no earlier file makes it.
CREATE TABLE IF NOT EXISTS alstrasladodominioexentoconcepto (
   CveFteMT                                    char(10)     NOT NULL,
   STrasladoDominioExentoConceptoId            bigint       NOT NULL,
   PredioId                                    bigint       NOT NULL DEFAULT 0,
   STrasladoDominioExentoConceptoEstatus       char(1)      NOT NULL DEFAULT '',
   STrasladoDominioExentoConceptoObservaciones text         NOT NULL DEFAULT '',
   STrasladoDominioExentoConceptoMotivo        char(3)      NOT NULL DEFAULT '',
   STrasladoDominioExentoConceptoFecha         date,
   STrasladoDominioExentoConceptoHora          char(8)      NOT NULL DEFAULT '',
   STrasladoDominioExentoConceptoUsuario       char(8)      NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, STrasladoDominioExentoConceptoId)
);
