-- Part 064: the contribution documents transaction tdocumentocontribucion.
-- Tables and columns read or written by:
--   tdocumentocontribucion__default  (cursors T001C2 .. T001C23)
-- TLDOCUMENTOCONTRIBUCION and TLDOCUMENTOCONTRIBUCIONMOVIMIENTO are the tables that the page's lock
-- and change messages name; their columns are those of the page's controls, with the lengths its
-- fields take. TLREQUISITO comes from 047.sql; the page shows the requirement's name beside it.

-- The requirement's name (RequisitoNombre, 40 letters); no other part names it.
ALTER TABLE tlrequisito ADD COLUMN IF NOT EXISTS RequisitoNombre char(40) NOT NULL DEFAULT '';

-- The documents of a requirement: valid flag N/S, the file, its type, name and reference.
CREATE TABLE IF NOT EXISTS tldocumentocontribucion (
   CveFteMT                          char(10)      NOT NULL,
   RequisitoId                       integer       NOT NULL,
   DocumentoContribucionId           integer       NOT NULL,
   DocumentoContribucionIsValid      char(1)       NOT NULL DEFAULT '',
   DocumentoContribucionBlob         bytea,
   DocumentoContribucionTipo         char(5)       NOT NULL DEFAULT '',
   DocumentoContribucionNombre       varchar(256)  NOT NULL DEFAULT '',
   DocumentoContribucionDescripcion  varchar(250)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, RequisitoId, DocumentoContribucionId)
);

-- A document's movements (the page's grid): user, type A/B/M and date.
CREATE TABLE IF NOT EXISTS tldocumentocontribucionmovimiento (
   CveFteMT                          char(10)      NOT NULL,
   RequisitoId                       integer       NOT NULL,
   DocumentoContribucionId           integer       NOT NULL,
   DocumentoContribucionMovimiento   integer       NOT NULL,
   DocumentoContribucionUsuario      char(8)       NOT NULL DEFAULT '',
   DocumentoContribucionTipoMov      char(1)       NOT NULL DEFAULT '',
   DocumentoContribucionFecha        timestamp,
   PRIMARY KEY (CveFteMT, RequisitoId, DocumentoContribucionId, DocumentoContribucionMovimiento)
);
