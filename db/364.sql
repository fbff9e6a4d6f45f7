-- Part 364 (renvorio, the parcel with its registry entries, land, streets, corners,
-- constructions and owners): the tables and columns that its statements name and that no
-- earlier file makes, typed as the page reads them.
ALTER TABLE alprediozalvirexusufructuariospredio ADD COLUMN IF NOT EXISTS USUFructuariosPredioPorcentaje numeric(18,4);
ALTER TABLE alprediozalvirexusufructuariospredio ADD COLUMN IF NOT EXISTS USUFructuariosPredioNudaPorcentaje numeric(18,4);
ALTER TABLE alprediozalvirexcopropietariopredio ADD COLUMN IF NOT EXISTS COPropietarioPredioPorcentaje numeric(18,4);
ALTER TABLE alprediozalvirexcopropietariopredio ADD COLUMN IF NOT EXISTS COPropietarioPredioTpoPropietario varchar(250);
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS PredioEtiquetaImporte numeric(18,4);
ALTER TABLE altipoconstruccion ADD COLUMN IF NOT EXISTS TipoConstruccionNombre varchar(250);
ALTER TABLE alestadoconstruccion ADD COLUMN IF NOT EXISTS EstadoConstruccionNombre varchar(250);
ALTER TABLE alterminacion ADD COLUMN IF NOT EXISTS TerminacionNombre varchar(250);
ALTER TABLE alpredioesquinas ADD COLUMN IF NOT EXISTS EsquinaId integer;
ALTER TABLE alesquina ADD COLUMN IF NOT EXISTS EsquinaNombre varchar(250);
ALTER TABLE alesquina ADD COLUMN IF NOT EXISTS EsquinaAreaIncremento numeric(18,4);
ALTER TABLE alprediocalles ADD COLUMN IF NOT EXISTS PredioCalleFrente numeric(18,4);
ALTER TABLE alprediocalles ADD COLUMN IF NOT EXISTS PredioCalleProfundidad numeric(18,4);
ALTER TABLE alpredioterrenos ADD COLUMN IF NOT EXISTS PredioTerrenoArea numeric(18,4);
ALTER TABLE alpredioterrenos ADD COLUMN IF NOT EXISTS PredioTerrenoUnitarioImporte numeric(18,4);
ALTER TABLE alpredioterrenos ADD COLUMN IF NOT EXISTS TipoSueloId integer;
ALTER TABLE altiposuelo ADD COLUMN IF NOT EXISTS TipoSueloNombre varchar(250);
