-- Part 182: pcreamanifiestoconstruccion (a parcel's construction declaration) and the
-- robtienedatosporclavecatastral it reads the parcel with. The buildings of a parcel
-- (ALPREDIOCONSTRUCCIONES, 043.sql), the declaration's header (ALSMANIFIESTOCONSTRUCCION, 013.sql)
-- and its buildings.
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS TipoConstruccionId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS EstadoConstruccionId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS TerminacionId integer NOT NULL DEFAULT 0;
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS PredioConstruccionArea numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredioconstrucciones ADD COLUMN IF NOT EXISTS PredioConstruccionAntiguedad smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionFecha timestamp;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionRegion varchar(3);
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionDistrito varchar(3);
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionMunicipio varchar(3);
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionLocalidad varchar(4);
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS RegionId smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS ManzanaId smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionColoniaId char(10) NOT NULL DEFAULT '';
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionUbicacion varchar(150) NOT NULL DEFAULT '';
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionLote integer NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionNivel smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionDepartamento smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionPropietarioId integer NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS ZonaId smallint NOT NULL DEFAULT 0;
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE alsmanifiestoconstruccion ADD COLUMN IF NOT EXISTS SManifiestoConstruccionDV integer NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS alsmanifiestoconstruccionconstrucciones (
   CveFteMT char(10) NOT NULL,
   SManifiestoConstruccionId bigint NOT NULL,
   SManifiestoConstruccionEtiqueta char(1) NOT NULL,
   TipoConstruccionId integer NOT NULL DEFAULT 0,
   EstadoConstruccionId integer NOT NULL DEFAULT 0,
   TerminacionId integer NOT NULL DEFAULT 0,
   SManifiestoConstruccionAntiguedad smallint NOT NULL DEFAULT 0,
   SManifiestoConstruccionArea numeric(16,4) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SManifiestoConstruccionId, SManifiestoConstruccionEtiqueta)
);
