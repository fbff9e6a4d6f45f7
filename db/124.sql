-- Part 124: the entities transaction tentidades.
-- Tables and columns read or written by:
--   tentidades__default  (cursors T00142 .. T001414)
-- TNCATENTIDADES (091.sql: CveFteMT, CveEjeMT, CveNue, NomEnt) gets the other columns of the page's
-- controls: ten entity key parts of 2 digits, own budget N/S, level 1 to 5, parent entity, three
-- references and three reference texts, payroll number and department, the accounting account of
-- level 1 and auxiliary, and the budget item. XI000004 (113.sql) and XI000033 (091.sql) are read.

ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt01 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt02 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt03 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt04 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt05 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt06 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt07 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt08 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt09 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CveEnt10 smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS NuePreProp char(1) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS NivNue smallint NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS NUEPadre integer NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS RefNUE1 integer NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS RefNUE2 integer NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS RefNUE3 integer NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS RefTextoNUE01 char(10) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS RefTextoNUE02 char(10) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS RefTextoNUE03 char(10) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS NUPNomina integer NOT NULL DEFAULT 0;
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS DepNomina char(10) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS CtaNiv1NUEContabilidad char(4) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS AuxNueContabildad char(6) NOT NULL DEFAULT '';
ALTER TABLE tncatentidades ADD COLUMN IF NOT EXISTS ApliPartidaPreNUE smallint NOT NULL DEFAULT 0;
