-- Tables and columns read or written by tstrasladodominioqroo2__default (cursors T007A2 .. T007A51).
-- ALSTRASLADODOMINIO comes from 010.sql with its columns from 023, 043, 161, 183 and 241; ALPREDIO,
-- XICOLONIAS, XIPERSONAS, ALNOTARIO, XIENTIDADESFEDERATIVAS, XIPAISES, COQTIPOOPERACIONTRASDOM,
-- COQINSTITUCIONESFINANCIERAS and the annex and document tables from the files of their parts. Made
-- here: the owners' shares of a request (the grid level; 185.sql makes the same key later) and their
-- percentage (6,2 on the page), which no file makes.
CREATE TABLE IF NOT EXISTS alstrasladodominioqrooporcentajepropiedad (
   CveFteMT             char(10) NOT NULL,
   STrasladoDominioId   bigint   NOT NULL,
   CvePersonaPropiedad  integer  NOT NULL,
   PRIMARY KEY (CveFteMT, STrasladoDominioId, CvePersonaPropiedad)
);
ALTER TABLE alstrasladodominioqrooporcentajepropiedad ADD COLUMN IF NOT EXISTS PersonaPorcentajePropieda numeric(6,2) NOT NULL DEFAULT 0;
