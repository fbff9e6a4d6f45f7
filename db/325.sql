-- Tables and columns read by part 325: thistoricoeventospredial, the property events history
-- ALHISTEVENTOS (an event of a source and year in XI000004, keyed by kind, reference and number,
-- as 237's pobtieneultimomovpredial and 313's delete check read it), names as its screen gives them.
CREATE TABLE IF NOT EXISTS alhisteventos (
   CveFteMT                   char(10)      NOT NULL,
   CveEjeMT                   smallint      NOT NULL,
   CveTpoEvento               char(2)       NOT NULL,
   CveRefEvento               char(2)       NOT NULL,
   CveEventoId                bigint        NOT NULL,
   CveGrupoTramite            integer       NOT NULL DEFAULT 0,
   CveTramite                 integer       NOT NULL DEFAULT 0,
   CveSolicitud               bigint        NOT NULL DEFAULT 0,
   CveValorEvento             numeric(7,4),
   CveFechaEvento             date,
   CveUSREvento               char(8),
   CveHoraEvento              char(8),
   PRIMARY KEY (CveFteMT, CveEjeMT, CveTpoEvento, CveRefEvento, CveEventoId)
);
