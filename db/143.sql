-- Part 143: the padron change request that pcreamodificacionpredio writes (its cursor helper
-- pcreamodificacionpredio__default), for the columns and tables no earlier file makes.
CREATE TABLE IF NOT EXISTS alsmodificacionpadroncalles (
   CveFteMT                                 char(10) NOT NULL,
   SModificacionPadronPredioTipo            char(10) NOT NULL,
   SModificacionPadronTipo                  char(1) NOT NULL,
   SModificacionPadronId                    bigint NOT NULL,
   CalleId                                  bigint NOT NULL,
   SModificacionPadronFrente                numeric(8,2),
   SModificacionPadronProfundidad           numeric(8,2),
   PRIMARY KEY (CveFteMT, SModificacionPadronPredioTipo, SModificacionPadronTipo, SModificacionPadronId, CalleId)
);
CREATE TABLE IF NOT EXISTS alsmodificacionpadronconstrucciones (CveFteMT char(10) NOT NULL, SModificacionPadronPredioTipo char(10) NOT NULL, SModificacionPadronTipo char(1) NOT NULL, SModificacionPadronId bigint NOT NULL);
ALTER TABLE alsmodificacionpadronconstrucciones ADD COLUMN IF NOT EXISTS SModificacionPadronEtiqueta char(1);
ALTER TABLE alsmodificacionpadronconstrucciones ADD COLUMN IF NOT EXISTS TipoConstruccionId integer;
ALTER TABLE alsmodificacionpadronconstrucciones ADD COLUMN IF NOT EXISTS EstadoConstruccionId integer;
ALTER TABLE alsmodificacionpadronconstrucciones ADD COLUMN IF NOT EXISTS TerminacionId integer;
ALTER TABLE alsmodificacionpadronconstrucciones ADD COLUMN IF NOT EXISTS SModificacionPadronAntiguedad smallint;
ALTER TABLE alsmodificacionpadronconstrucciones ADD COLUMN IF NOT EXISTS SModificacionPadronConsArea numeric(16,4);
CREATE TABLE IF NOT EXISTS alsmodificacionpadronesquinas (CveFteMT char(10) NOT NULL, SModificacionPadronPredioTipo char(10) NOT NULL, SModificacionPadronTipo char(1) NOT NULL, SModificacionPadronId bigint NOT NULL);
ALTER TABLE alsmodificacionpadronesquinas ADD COLUMN IF NOT EXISTS SModificacionPadronEsquinaId char(1);
ALTER TABLE alsmodificacionpadronesquinas ADD COLUMN IF NOT EXISTS EsquinaId integer;
ALTER TABLE alsmodificacionpadronesquinas ADD COLUMN IF NOT EXISTS EsquinaAreaIncremento integer;
CREATE TABLE IF NOT EXISTS alsmodificacionpadrontiposdesuelo (CveFteMT char(10) NOT NULL, SModificacionPadronPredioTipo char(10) NOT NULL, SModificacionPadronTipo char(1) NOT NULL, SModificacionPadronId bigint NOT NULL);
ALTER TABLE alsmodificacionpadrontiposdesuelo ADD COLUMN IF NOT EXISTS SModificacionPadronSueloId integer;
ALTER TABLE alsmodificacionpadrontiposdesuelo ADD COLUMN IF NOT EXISTS TipoSueloId integer;
ALTER TABLE alsmodificacionpadrontiposdesuelo ADD COLUMN IF NOT EXISTS SModificacionPadronTPArea numeric(16,4);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronNecesitaAprobacion char(1);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronFecha timestamp;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronRegionId varchar(3);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronDistritoId varchar(3);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronMunicipioId varchar(3);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronLocalidadId varchar(4);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS RegionId smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS ManzanaId smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronLote integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronNivel smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronDepartamento smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronCalle varchar(40);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronNumExt varchar(20);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronNumInt varchar(10);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronCodigoPostal integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronColoniaId char(10);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS DestinoPredioId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS RegimenPropiedadId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS TenenciaId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS EstadoFisicoId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS UsoId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS PosesionId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronExcento smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS TipoDocumentoId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronExpedicionLugar char(60);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronExpedicionFecha timestamp;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronNotaria smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronEscritura bigint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronTomo smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronNumeroRegistro bigint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronRPFecha timestamp;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS ZonaRegistralId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronValorM2 numeric(18,2);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronArea numeric(16,4);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS InteresSocialId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS TopografiaId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronExcedente smallint;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS CondicionFisicaId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS CondicionTopograficaId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS ViaComunicacionId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronInfraestructuraArea numeric(16,4);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronAgostaderoArea numeric(16,4);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronTerrenoImporte numeric(18,2);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronUsuario varchar(40);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronDV integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS TipoAvaluoId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS FraccionamientoId integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronCatastralImporte numeric(18,2);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SOLOTEMPORAL integer;
