-- Tables and columns read by part 041 (aexcelsmodificaciondatoscatastalesgeneral__default, cursors
-- P007Q2 and P007Q3): one request to change a property's cadastral data, with the property's key,
-- the physical state's name and the owner's name and RFC. Names as the request's transaction (part
-- 304) and the SQL of parts 062, 233 and 331 name them; types follow the download's buffers
-- (getString(i, n) char(n), getVarchar varchar, the remarks text, amounts and areas
-- numeric(18,2), dates timestamp).
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesId integer;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS PredioId bigint DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesFecha timestamp;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesUsuario char(8) DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesCalle varchar(40) DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesNumExt varchar(20) DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesNumInt char(10) DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesObservaciones text DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesTerrenoImporte numeric(18,2) DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesTerrenoArea numeric(18,2) DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesConstruccionImporte numeric(18,2) DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesConstruccionArea numeric(18,2) DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesCatastralImporte numeric(18,2) DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesCatastralAnteriorImporte numeric(18,2) DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesTipoPredio char(10) DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesEstadoFisicoId integer DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesPersonaId integer DEFAULT 0;
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesEstatus char(2) DEFAULT '';
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesVencimientoFecha timestamp;

-- The owner's RFC (T4 of P007Q3); the full name is there already.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS RFCPersona varchar(15);
