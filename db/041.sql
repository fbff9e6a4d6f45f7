-- Tables and columns read by part 041 (aexcelsmodificaciondatoscatastalesgeneral__default, cursors
-- P007Q2 and P007Q3): one request to change a property's cadastral data, with the property's key,
-- the physical state's name and the owner's name and RFC. Names as the request's transaction (part
-- 304) and the SQL of parts 062, 233 and 331 name them; types follow the download's buffers
-- (getString(i, n) char(n), getVarchar varchar, the remarks text, amounts and areas
-- numeric(18,2), dates timestamp).
CREATE TABLE IF NOT EXISTS alsmodificaciondatoscatastales (
   CveFteMT                                              char(10)      NOT NULL,
   SModificacionDatosCatastalesId                        integer       NOT NULL,
   PredioId                                              bigint        NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesFecha                     timestamp,
   SModificacionDatosCatastalesUsuario                   char(8)       NOT NULL DEFAULT '',
   SModificacionDatosCatastalesCalle                     varchar(40)   NOT NULL DEFAULT '',
   SModificacionDatosCatastalesNumExt                    varchar(20)   NOT NULL DEFAULT '',
   SModificacionDatosCatastalesNumInt                    char(10)      NOT NULL DEFAULT '',
   SModificacionDatosCatastalesObservaciones             text          NOT NULL DEFAULT '',
   SModificacionDatosCatastalesTerrenoImporte            numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesTerrenoArea               numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesConstruccionImporte       numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesConstruccionArea          numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesCatastralImporte          numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesCatastralAnteriorImporte  numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesTipoPredio                char(10)      NOT NULL DEFAULT '',
   SModificacionDatosCatastalesEstadoFisicoId            integer       NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesPersonaId                 integer       NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesEstatus                   char(2)       NOT NULL DEFAULT '',
   SModificacionDatosCatastalesVencimientoFecha          timestamp,
   PRIMARY KEY (CveFteMT, SModificacionDatosCatastalesId)
);

-- The owner's RFC (T4 of P007Q3); the full name is there already.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS RFCPersona varchar(15);
