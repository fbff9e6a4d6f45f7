-- Part 098: the transfer spreadsheet aexceltrasladodominiogeneral.
-- Tables and columns read by:
--   aexceltrasladodominiogeneral__default  (cursors P00DN2, P00DN3)
-- COQTRASLADODOMINIO, COQTIPOOPERACIONTRASDOM and ALNOTARIO come from 010.sql, 023.sql, 060.sql;
-- XIPAISES, XIENTIDADESFEDERATIVAS and XIMUNICIPIOS from 008.sql, 010.sql, 060.sql. The reasons a
-- transfer is cancelled are kept by source, as the transaction of part 102 keeps them.

-- Cancellation reasons (T7 of P00DN3: the reason's description).
CREATE TABLE IF NOT EXISTS coqmotivocancelaciontd (
   CveFteMT                        char(10)      NOT NULL,
   MotivoCancelacionTDId           char(10)      NOT NULL,
   PRIMARY KEY (CveFteMT, MotivoCancelacionTDId)
);
ALTER TABLE coqmotivocancelaciontd ADD COLUMN IF NOT EXISTS MotivoCancelacionTDDescripcion varchar(100) NOT NULL DEFAULT '';
