-- Part 062: the cadastral data change request transaction (tsmodificaciondatoscatastrales),
-- the procedure that applies a request to its parcel
-- (pguardarsolicitudtlaniamodificaciondatoscatastrales) and the cadastral key check
-- (rverificaexistenciaclavecatastral). The tables come from earlier files; these are the columns
-- and the table their SQL names that no earlier file makes.

-- The key that the request names (T004F2, T004F3, T004F8, T004F16, T004F17).
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS SModificacionDatosCatastalesCveCatastral varchar(25) NOT NULL DEFAULT '';

-- The yearly valuations that a request carries (P00585; T004F23, the delete check).
CREATE TABLE IF NOT EXISTS alsmodificaciondatoscatastalesavaluos (
   CveFteMT                                      char(10)      NOT NULL,
   SModificacionDatosCatastalesId                integer       NOT NULL,
   SModificacionDatosCatastalesAvaluoEjercicio   smallint      NOT NULL,
   SModificacionDatosCatastalesAnteriorImporte   numeric(18,2) NOT NULL DEFAULT 0,
   SModificacionDatosCatastalesAvaluoImporte     numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SModificacionDatosCatastalesId, SModificacionDatosCatastalesAvaluoEjercicio)
);

-- The cadastral region of the parcel's key (R00VE2), and the columns that applying a request
-- sets (P00587).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS RegionId smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioClasificacion integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioZona integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNoCuartos smallint;

-- The request columns that the request insert fills with fixed values (P00584).
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudRedondear char(1) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudArticulo char(1) NOT NULL DEFAULT '';
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudURLPago varchar(250) NOT NULL DEFAULT '';
