-- Part 214 (tcoloniasvelvinix, the neighbourhood transaction): the neighbourhood's columns that its helper
-- reads and writes (XICOLONIAS, 006.sql) and that no earlier file makes, names from the page's controls, types
-- from its buffers; and the neighbourhood-level place columns of the requests whose rows its delete step looks
-- for (T005B25-T005B39), of which earlier files make only the upper levels.
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS CveZona smallint;
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS ZonaNom varchar(40);
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS NombrePopularColonia varchar(50) NOT NULL DEFAULT '';
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS ClasificacionColonia char(1) NOT NULL DEFAULT '';
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS ObservacionesColonia varchar(300) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaPerRegion varchar(3);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaPerDistrito varchar(3);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaPerMunicipio varchar(3);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaPerLocalidad varchar(4);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaPerColonia varchar(4);
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieRegionId varchar(3);
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieDistritoId varchar(3);
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieMunicipioId varchar(3);
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieLocalidadId varchar(4);
ALTER TABLE alsolcambiosuperficie ADD COLUMN IF NOT EXISTS SolCambioSuperficieColoniaId varchar(4);
ALTER TABLE alsolincpredial ADD COLUMN IF NOT EXISTS SolIncPredialRegionId varchar(3);
ALTER TABLE alsolincpredial ADD COLUMN IF NOT EXISTS SolIncPredialDistritoId varchar(3);
ALTER TABLE alsolincpredial ADD COLUMN IF NOT EXISTS SolIncPredialMunicipioId varchar(3);
ALTER TABLE alsolincpredial ADD COLUMN IF NOT EXISTS SolIncPredialLocalidadId varchar(4);
ALTER TABLE alsolincpredial ADD COLUMN IF NOT EXISTS SolIncPredialColoniaId varchar(4);
