-- Part 111: tpaquete__default (cursors T00452 .. T004525). The packages of cash passes and their
-- passes, the two tables the page's lock messages name; each pass names a request of TLSOLICITUD
-- (001.sql, its person and description from 002.sql) whose person's name is in XIPERSONAS
-- (001.sql, 004.sql). The two dates are empty (null) until set.
CREATE TABLE IF NOT EXISTS tlpaquete (
   PaqueteId                  integer       NOT NULL,
   PaqueteUsuario             char(40)      NOT NULL DEFAULT '',
   PaqueteFecha               date,
   PaqueteTipoIngreso         char(3)       NOT NULL DEFAULT '',
   PaqueteEstatus             char(2)       NOT NULL DEFAULT '',
   PaqueteVencimientoFecha    date,
   PRIMARY KEY (PaqueteId)
);

CREATE TABLE IF NOT EXISTS tlpaquetepase (
   PaqueteId                  integer       NOT NULL,
   PaquetePaseId              integer       NOT NULL,
   PaquetePaseImporte         numeric(18,2) NOT NULL DEFAULT 0,
   CveFteMT                   char(10)      NOT NULL,
   GrupoTramiteId             integer       NOT NULL,
   TramiteId                  integer       NOT NULL,
   SolicitudId                bigint        NOT NULL,
   PRIMARY KEY (PaqueteId, PaquetePaseId)
);
