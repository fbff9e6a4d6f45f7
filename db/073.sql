-- Tables and columns read or written by:
--   tcontrolusuariospredio__default  (cursors T008R2 .. T008R13)
--   pencripta64controlusr, pdesencripta64controlusr  (P00YU2, P00YU3, P00YV2)
--   pcreahistoricobitacoracontrolusr  (written from its caller; P00YW2, P00YW3)
-- ALCONTROLUSUARIOSPREDIO and ALBITACORAHISTORICOPASESPREDIO (their keys) come from 043.sql;
-- ALPREDIO from 001.sql. Names and sizes are those of the given SQL and of part 237's history
-- procedure; a column read with a null flag is nullable.

-- The user control of a parcel: whether cash passes are controlled by user, who may ask for them,
-- the session user, and the password's key and encrypted text.
ALTER TABLE alcontrolusuariospredio
   ADD COLUMN IF NOT EXISTS ControlUsuariosPredioPermiteCtrl  char(1)    NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS ControlUsuariosPredioNomUsuarios  char(240),
   ADD COLUMN IF NOT EXISTS ControlUsuariosPredioUsrSesion    char(20),
   ADD COLUMN IF NOT EXISTS ControlUsuariosPredioControl1     char(32)   NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS ControlUsuariosPredioControl2     char(250)  NOT NULL DEFAULT '';

-- The history of a parcel's user control.
ALTER TABLE albitacorahistoricopasespredio
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioUsrMov         char(8)    NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioFechaMov       date,
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioHoraMov        char(8)    NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioTipo           char(1)    NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioControlSiNo    char(1)    NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioNomUsuarios    char(240)  NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioUsuarioSesion  char(20)   NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioSubtipo        char(2)    NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioNoPaseCaja     char(40)   NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioControl1       char(32)   NOT NULL DEFAULT '',
   ADD COLUMN IF NOT EXISTS BitacoraHistoricoPasesPredioControl2       char(250)  NOT NULL DEFAULT '';
