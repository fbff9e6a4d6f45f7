-- Part 036 (norsadexpatternsgeneral, with 085's raduedoimpuestopredial and
-- robtieneejercicioinicialpredial and src/robtieneperiodoinicialpredial): the columns and tables
-- that its two cursors read, typed as its getters read them.

-- Parcel address (P00YO2): lot and block of the cadastral key.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLoteCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioManzanaCUP char(3);

-- Parcel record (P00YO3).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteColoniaNombre char(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteEntidadNombre char(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteMunicipioNombre char(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteCalle char(50) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteNumExt varchar(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteNumInt char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteLetra char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioModificacionFecha timestamp;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioModificacionUsuario char(8);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorCveCatastral varchar(25);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorTerrenoImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorConstruccionImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorValorImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioExcento smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAdeudoImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioArea numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioRequerido char(1) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioSeleccionado char(1);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioActualTasa numeric(8,5) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioActualAdeudoImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorAdeudoImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioImpuestoAnteriorImporte numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioImpuestoActualImporte numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioImpuestoTopeImporte numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CatastroEntreCalle varchar(100);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CatastroYCalle varchar(100);

-- Physical states: the description the record shows.
ALTER TABLE alestadofisico ADD COLUMN IF NOT EXISTS EstadoFisicoDescripcion varchar(100) NOT NULL DEFAULT '';

-- Cadastral towns, by source.
ALTER TABLE alcatastropoblacion ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alcatastropoblacion ADD COLUMN IF NOT EXISTS CatastroPoblacionId integer;
ALTER TABLE alcatastropoblacion ADD COLUMN IF NOT EXISTS CatastroPoblacionNombre char(50) DEFAULT '';
