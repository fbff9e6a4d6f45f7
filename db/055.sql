-- Part 055: the columns that its procedures' SQL reads.
--   rbuscapagosprevios__default   (cursor R00DS2, table COQTRASLADODOMINIO)
--   robtienetipovivienda__default (cursor R00DL2, table COQTIPOOPERACIONTRASDOM)
--   rtarifarecargostd__default    (cursor R00FD2, table COQTASAS1, made by 002.sql)
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioTotal numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioEscritura numeric(10,0);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioEstado char(1) NOT NULL DEFAULT '';

ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomNormal char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomPopular char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomSocial char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtipooperaciontrasdom ADD COLUMN IF NOT EXISTS TipoOperacionTrasDomExcento char(1) NOT NULL DEFAULT '';

-- The transaction ttrasladodominio (cursors T004Y5, T004Y10, T004Y14, T004Y26, T004Y32): the
-- cancellation reason's description.
CREATE TABLE IF NOT EXISTS coqmotivocancelaciontd (
   CveFteMT                                 char(10) NOT NULL,
   MotivoCancelacionTDId                    char(10) NOT NULL,
   MotivoCancelacionTDDescripcion           varchar(250) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, MotivoCancelacionTDId)
);
