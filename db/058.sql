-- Tables and columns read or written by:
--   tusuarios__default  (cursors T00132 .. T001317)
-- XI000063, the users, is the transaction's own table (its columns as hpromptusuarios reads
-- them). TLACTORUSUARIO comes from 050.sql. The other tables are the ones whose rows name a user
-- and so stop its delete: only their keys, as the checks read them. Two of them appear nowhere
-- else in the repo; their names are this file's: MAUSUARIOSCENTROSFISCALIZACION (the users of a
-- fiscal centre, beside MACENTROSFISCALIZACION) and XIBITACORAENTRADAS (the sign-in log).
-- Text read with getString(i, n) is char(n); int/long/short are integer/bigint/smallint.

-- System users: the transaction's own table.
CREATE TABLE IF NOT EXISTS xi000063 (
   CveUsr                  char(8)     NOT NULL,
   UsuarioTelsalia         char(30)    NOT NULL DEFAULT '',
   NomUsr                  char(40)    NOT NULL DEFAULT '',
   PuestoUsuario           char(40)    NOT NULL DEFAULT '',
   ClaveSeg                char(8)     NOT NULL DEFAULT '',
   ClaveCrip               bigint      NOT NULL DEFAULT 0,
   TpoAutUsr               char(1)     NOT NULL DEFAULT '',
   FecAUsu                 date,
   HorAUsu                 char(8)     NOT NULL DEFAULT '',
   AccPerUsu               smallint    NOT NULL DEFAULT 0,
   TpoUsr                  char(1)     NOT NULL DEFAULT '',
   CtaDesUsr               char(1)     NOT NULL DEFAULT '',
   ModContUsr              char(1)     NOT NULL DEFAULT '',
   FecVIUsr                date,
   FecVFUsr                date,
   CorreoEUsuario          char(100)   NOT NULL DEFAULT '',
   CveCalendario           integer,
   ActorSustituto          char(10)    NOT NULL DEFAULT '',
   UsuarioSustituto        char(30)    NOT NULL DEFAULT '',
   TiempoExpSesionUsuario  timestamp,
   CveIdioma               integer     NOT NULL DEFAULT 0,
   ObsUsr                  text        NOT NULL DEFAULT '',
   HorasSesionUsuario      smallint    NOT NULL DEFAULT 0,
   Control1Usuario         char(32)    NOT NULL DEFAULT '',
   Control2Usuario         char(250)   NOT NULL DEFAULT '',
   PRIMARY KEY (CveUsr)
);

-- Users of a fiscal centre (T001311).
CREATE TABLE IF NOT EXISTS mausuarioscentrosfiscalizacion (
   CveFteMT                char(10)    NOT NULL,
   CentrosFiscalizacionID  smallint    NOT NULL,
   CveUsr                  char(8)     NOT NULL,
   PRIMARY KEY (CveFteMT, CentrosFiscalizacionID, CveUsr)
);

-- Sources and years of a user (T001313).
CREATE TABLE IF NOT EXISTS xi000032 (
   CveUsr                  char(8)     NOT NULL,
   CveFteMT                char(10)    NOT NULL,
   CveEjeMT                smallint    NOT NULL,
   PRIMARY KEY (CveUsr, CveFteMT, CveEjeMT)
);

-- Directives of a user (T001314).
ALTER TABLE xi000030 ADD COLUMN IF NOT EXISTS CveDirect char(10);
ALTER TABLE xi000030 ADD COLUMN IF NOT EXISTS CveUsr char(8);

-- System messages of a user (T001315).
CREATE TABLE IF NOT EXISTS xi000001 (
   CveUsr                  char(8)     NOT NULL,
   CveFecMen               date        NOT NULL,
   CveHorMen               char(8)     NOT NULL,
   PRIMARY KEY (CveUsr, CveFecMen, CveHorMen)
);

-- Sign-in log (T001316).
CREATE TABLE IF NOT EXISTS xibitacoraentradas (
   CveUsr                  char(8)     NOT NULL,
   CveFecEnt               date        NOT NULL,
   CveTieEnt               char(8)     NOT NULL,
   PRIMARY KEY (CveUsr, CveFecEnt, CveTieEnt)
);
