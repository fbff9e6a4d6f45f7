-- Tables and columns read or written by part 046:
--   tmodificaredocuentabasura__default               (cursors T00952 .. T009517, ALMODIFICAREDOCUENTABASURA;
--                                                     ALPREDIO and XIPERSONAS for the parcel and its owner)
--   pobtieneultimomodificaredocuentabasura__default  (cursor P00XB2)
--   pguardarsolicitudtlaniamodificarbasurapredial__default (P00XC2 .. P00XC4; TLSOLICITUD and
--                                                     TLSOLICITUDMOVIMIENTO, made by 001.sql and 002.sql)
--   pmodificaredocuentabasurapredial__default        (P00XD2 .. P00XD4, AL23PREDIOEDOCUENTABASURA)
--   048's pcalculaimpuestopredialbasura__default     (P010W2, AL23PREDIOEDOCUENTABASURA)
--   plocprefcoatl__default                           (P00XA2, XI000005, made by 001.sql)
-- Types as the page reads and bounds them: the change number 16 digits, years 4, periods 2, the
-- amount choice 1, the new amount 18,2; the user is read as char(8), the states as char(3), the
-- observations (300 characters) as long text; the observations, the state to change, the amount
-- choice, the new amount and the new state may be null (their null flags travel with them).

-- The waste-charge changes of a parcel's account, by source and number.
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraId bigint;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraEdoCuentaFecha timestamp;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraUsuario char(8) DEFAULT '';
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraObservaciones varchar(300);
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraInicialEjercicio smallint DEFAULT 0;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraInicialPeriodo smallint DEFAULT 0;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraFinalEjercicio smallint DEFAULT 0;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraFinalPeriodo smallint DEFAULT 0;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraEstatusMod char(3);
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraModificarImp smallint;
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraNuevoImp numeric(18,2);
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS ModificarEdoCuentaBasuraNuevoEstatus char(3);
ALTER TABLE almodificaredocuentabasura ADD COLUMN IF NOT EXISTS PredioId bigint;

-- A parcel's waste account, one row a year and period (the key of part 287's transaction).
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS PredioEdoCuentaBasuraEjercicio smallint;
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS PredioEdoCuentaBasuraPeriodo smallint;
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS PredioEdoCuentaBasuraImporte numeric(18,2) DEFAULT 0;
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS PredioEdoCuentaBasuraEstatus char(3) DEFAULT '';
ALTER TABLE al23predioedocuentabasura ADD COLUMN IF NOT EXISTS PredioEdoCuentaBasuraSaldo numeric(18,2) DEFAULT 0;

