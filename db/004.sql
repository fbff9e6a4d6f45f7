-- Tables and columns read or written by part 004: the transaction tsolicitudimportefijodetalle
-- (tsolicitudimportefijodetalle__default, cursors T00302 .. T003026) and the procedures it calls
-- (robtienesiguientedetallesolicitud, peliminadetallesolicitudadicional,
-- pcreaactualizaeliminadetalleadicional). Unquoted identifiers; char(n) for getString(i, n),
-- varchar for getVarchar, numeric for decimals, timestamp for dates.
SET client_min_messages = warning;

-- A request's income-source lines, key CveFteMT, TramiteId, GrupoTramiteId, SolicitudId,
-- SolicitudDetalleId. SolicitudDetalleImporteAux is written by other parts' INSERT only.
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS TramiteId integer;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS GrupoTramiteId integer;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudId bigint;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleId integer;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleFteIngId bigint DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleImporteFijo numeric(18,2) DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleProtege char(1) DEFAULT '';
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleDescuento char(1) DEFAULT '';
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetallePermiteEliminar char(1) DEFAULT '';
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleFteIngDescuento char(1) DEFAULT '';
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleCantidad numeric(18,2) DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetallePrincipal bigint DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleEjericicio smallint DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetallePeriodo smallint DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleImporteUnitario numeric(18,2) DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetallePrincipalClave integer DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleImporteAux numeric(18,2) DEFAULT 0;
ALTER TABLE tlsolicitudfuentesingreso ADD COLUMN IF NOT EXISTS SolicitudDetalleImporteAux numeric(18,2) NOT NULL DEFAULT 0;

-- Procedure groups (T00304).
CREATE TABLE IF NOT EXISTS tlgrupotramite (
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   GrupoTramiteNombre                char(60)      NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, GrupoTramiteId)
);
ALTER TABLE tlgrupotramite ADD COLUMN IF NOT EXISTS GrupoTramiteNombre char(60) NOT NULL DEFAULT '';

-- Procedures (T00305).
CREATE TABLE IF NOT EXISTS tltramite (
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   TramiteId                         integer       NOT NULL,
   TramiteNombre                     char(60)      NOT NULL DEFAULT '',
   TramiteVencimiento                char(1)       NOT NULL DEFAULT '',
   TramiteDiaVencimiento             smallint      NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId)
);
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteNombre char(60) NOT NULL DEFAULT '';
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteVencimiento char(1) NOT NULL DEFAULT '';
ALTER TABLE tltramite ADD COLUMN IF NOT EXISTS TramiteDiaVencimiento smallint NOT NULL DEFAULT 0;

-- Requests (001.sql creates the table; T00306 reads these).
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudVencimientoFecha timestamp;
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS CvePersona integer NOT NULL DEFAULT 0;

-- Persons (001.sql creates the table; T00307 reads the name).
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombreCompletoPersona char(100) NOT NULL DEFAULT '';

-- Income sources (T00308): description, amount, whether the line's unit amount may be changed
-- ('N' locks it), kind and legal basis. All but the key are nullable.
CREATE TABLE IF NOT EXISTS coqfteingresos (
   CveFteMT                          char(10)      NOT NULL,
   CveFteIng                         bigint        NOT NULL,
   DesFteIng                         char(80),
   ImpFteIng                         numeric(18,2),
   PerModImpCto                      char(1),
   TpoFteIng                         char(2),
   FtoLFteIng                        varchar(2000),
   PRIMARY KEY (CveFteMT, CveFteIng)
);
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS DesFteIng char(80);
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS ImpFteIng numeric(18,2);
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS PerModImpCto char(1);
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS TpoFteIng char(2);
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS FtoLFteIng varchar(2000);

-- The additional income sources of an income source, with their percentage and validity
-- (pcreaactualizaeliminadetalleadicional, P00UR3).
CREATE TABLE IF NOT EXISTS coqfteingresosadicionales (
   CveFteMT                          char(10)      NOT NULL,
   CveFteIng                         bigint        NOT NULL,
   CveAdiFteIng                      integer       NOT NULL,
   FteIngAdicional                   bigint        NOT NULL DEFAULT 0,
   PorcAdicionalFteIng               numeric(8,2)  NOT NULL DEFAULT 0,
   PermiteModificacionFteIng         char(1)       NOT NULL DEFAULT '',
   FecVInicialAdicionalFteIng        timestamp,
   FecVFinalAdicionalFteIng          timestamp,
   PRIMARY KEY (CveFteMT, CveFteIng, CveAdiFteIng)
);
