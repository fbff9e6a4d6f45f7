-- Tables and columns read by:
--   areporterequerimientospagadosporcf__default  (cursors P00ZW2 .. P00ZW5)
--   robtienedatospadrontipopredio, pobtieneimportesrequerimientosrecibo (written from their caller)
-- MATIPOINGRESO comes from 047.sql; ALPREDIO, XIPERSONAS, COQRECIBOS, COQRECIBODETALLE,
-- ALFTEINGRESOPREDIAL and ALPREDIALDESCUENTOS from 001.sql, 002.sql and 004.sql. The notice and
-- server columns are those that parts 158, 234 and 236 name; the centre's name column is named by
-- no part, so its name is this schema's own. A column read with a null flag is nullable.

-- Notices (requirements) of a register entry (P00ZW3).
CREATE TABLE IF NOT EXISTS masolicitudnotificacion (
   CveFteMT                                char(10)     NOT NULL,
   TipoIngresoId                           char(3)      NOT NULL,
   TipoIngresoPadronId                     bigint       NOT NULL,
   SolicitudNotificacionId                 integer      NOT NULL,
   SolicitudNotificacionStatus             char(2)      NOT NULL DEFAULT '',
   SolicitudNotificacionFecha              timestamp,
   NotificadorId                           char(8),
   SolicitudNotificacionlPaseId            bigint       NOT NULL DEFAULT 0,
   SolicitudNotificacionRequerimientoFolio bigint       NOT NULL DEFAULT 0,
   SolicitudNotificacionCveCatastral       varchar(25),
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId)
);

-- Servers of notices, each in a fiscal centre (P00ZW3, P00ZW5).
CREATE TABLE IF NOT EXISTS manotificador (
   CveFteMT                     char(10)  NOT NULL,
   NotificadorId                char(8)   NOT NULL,
   NotificadorNombre            char(40)  NOT NULL DEFAULT '',
   NotificadorApellidoPaterno   char(40)  NOT NULL DEFAULT '',
   NotificadorApellidoMaterno   char(40)  NOT NULL DEFAULT '',
   CentrosFiscalizacionID       smallint,
   PRIMARY KEY (CveFteMT, NotificadorId)
);

-- Fiscal centres (P00ZW4).
CREATE TABLE IF NOT EXISTS macentrosfiscalizacion (
   CveFteMT                     char(10)  NOT NULL,
   CentrosFiscalizacionID       smallint  NOT NULL,
   CentrosFiscalizacionNombre   char(60)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CentrosFiscalizacionID)
);
