-- Tables and columns read or written by:
--   ttramitelimpia__default  (cursors T008F2 .. T008F37)
-- TLTRAMITE and TLGRUPOTRAMITE come from 004.sql, TLSOLICITUD from 001.sql; this file adds the
-- procedure's columns that the transaction reads and writes, its requirement and parameter rows,
-- the requirement catalogue it checks, and the tables whose rows name a procedure or one of its
-- requirements and so stop their delete (only their keys and the columns the checks read).
-- Text read with getString(i, n) is char(n), with getVarchar varchar; int/long/short are
-- integer/bigint/smallint.

-- Procedures: the transaction's own table. The receipt flag, receipt type and configurable flag
-- may be null.
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteDescripcion varchar(250) NOT NULL DEFAULT '';
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteSistema char(1) NOT NULL DEFAULT '';
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteURL varchar(2048) NOT NULL DEFAULT '';
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteGeneraRecibo char(1);
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteTipoRecibo char(10);
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteIConfigurable char(1);

-- Requirements of a source (T008F6, T008F25).
CREATE TABLE IF NOT EXISTS tlrequisito (
   CveFteMT                          char(10)      NOT NULL,
   RequisitoId                       integer       NOT NULL,
   PRIMARY KEY (CveFteMT, RequisitoId)
);

-- A procedure's requirements: the transaction's first grid (T008F4, T008F5, T008F24 .. T008F29,
-- T008F31), and the rows that stop the procedure's delete (T008F21).
CREATE TABLE IF NOT EXISTS tltramiterequisitos (
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   TramiteId                         integer       NOT NULL,
   RequisitoId                       integer       NOT NULL,
   RegistroNombre                    char(40)      NOT NULL DEFAULT '',
   TramiteRequisitoObligatorio       char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, RequisitoId)
);

-- A procedure's parameters: the transaction's second grid (T008F2, T008F3, T008F32 .. T008F37).
CREATE TABLE IF NOT EXISTS tltramiteparametros (
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   TramiteId                         integer       NOT NULL,
   ParametroId                       integer       NOT NULL,
   ParametroNombre                   char(40)      NOT NULL DEFAULT '',
   ParametroTipo                     char(3)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, ParametroId)
);

-- Income types, which name a group and procedure (T008F19; parts 059 and 313 read its key).
CREATE TABLE IF NOT EXISTS matipoingreso (
   CveFteMT                          char(10)      NOT NULL,
   TipoIngresoId                     char(3)       NOT NULL,
   TipoIngresoGrupoId                integer       NOT NULL,
   TipoIngresoTramiteId              integer       NOT NULL,
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoGrupoId, TipoIngresoTramiteId)
);

-- A procedure's income sources (T008F20, "Tramite Fte Ingreso"; no other part names it).
CREATE TABLE IF NOT EXISTS tltramitefteingreso (
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   TramiteId                         integer       NOT NULL,
   CveFteIng                         bigint        NOT NULL,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, CveFteIng)
);

-- A request's requirements, the request's level "Level1" (T008F30; no other part names it).
CREATE TABLE IF NOT EXISTS tlsolicitudlevel1 (
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   TramiteId                         integer       NOT NULL,
   SolicitudId                       bigint        NOT NULL,
   RequisitoId                       integer       NOT NULL,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, RequisitoId)
);
