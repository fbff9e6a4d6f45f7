-- Part 116: tsolicitud__default (cursors T001F2 .. T001F38). The request, its lines, persons,
-- groups, procedures, income sources, movements and requirements come from 001, 002, 004, 010,
-- 026, 047 and 062; this file adds the package passes that name a request and so stop its
-- delete (T001F24, "Pase"; 005's package procedures write them, no SQL anywhere names the table).
CREATE TABLE IF NOT EXISTS tlpaquetepase (
   PaqueteId                         integer       NOT NULL,
   PaquetePaseId                     integer       NOT NULL,
   CveFteMT                          char(10)      NOT NULL,
   GrupoTramiteId                    integer       NOT NULL,
   TramiteId                         integer       NOT NULL,
   SolicitudId                       bigint        NOT NULL,
   PRIMARY KEY (PaqueteId, PaquetePaseId)
);
