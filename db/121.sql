-- Tables and columns read or written by tstrasladodominioqroo2__default (cursors T007A2 .. T007A51).
-- ALSTRASLADODOMINIO comes from 010.sql with its columns from 023, 161, 183 and 241; its owners'
-- shares ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD from 185.sql; ALPREDIO, XICOLONIAS, XIPERSONAS,
-- ALNOTARIO, XIENTIDADESFEDERATIVAS, XIPAISES, COQTIPOOPERACIONTRASDOM and COQINSTITUCIONESFINANCIERAS
-- from earlier files. What no earlier file makes: the share's percentage (6,2 on the page).
ALTER TABLE alstrasladodominioqrooporcentajepropiedad ADD COLUMN IF NOT EXISTS PersonaPorcentajePropieda numeric(6,2) NOT NULL DEFAULT 0;
