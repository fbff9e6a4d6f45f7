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
CREATE TABLE IF NOT EXISTS almodificaredocuentabasura (
   CveFteMT                                  char(10)      NOT NULL,
   ModificarEdoCuentaBasuraId                bigint        NOT NULL,
   ModificarEdoCuentaBasuraEdoCuentaFecha    timestamp,
   ModificarEdoCuentaBasuraUsuario           char(8)       NOT NULL DEFAULT '',
   ModificarEdoCuentaBasuraObservaciones     varchar(300),
   ModificarEdoCuentaBasuraInicialEjercicio  smallint      NOT NULL DEFAULT 0,
   ModificarEdoCuentaBasuraInicialPeriodo    smallint      NOT NULL DEFAULT 0,
   ModificarEdoCuentaBasuraFinalEjercicio    smallint      NOT NULL DEFAULT 0,
   ModificarEdoCuentaBasuraFinalPeriodo      smallint      NOT NULL DEFAULT 0,
   ModificarEdoCuentaBasuraEstatusMod        char(3),
   ModificarEdoCuentaBasuraModificarImp      smallint,
   ModificarEdoCuentaBasuraNuevoImp          numeric(18,2),
   ModificarEdoCuentaBasuraNuevoEstatus      char(3),
   PredioId                                  bigint        NOT NULL,
   PRIMARY KEY (CveFteMT, ModificarEdoCuentaBasuraId)
);

-- A parcel's waste account, one row a year and period (the key of part 287's transaction).
CREATE TABLE IF NOT EXISTS al23predioedocuentabasura (
   CveFteMT                          char(10)      NOT NULL,
   PredioId                          bigint        NOT NULL,
   PredioEdoCuentaBasuraEjercicio    smallint      NOT NULL,
   PredioEdoCuentaBasuraPeriodo      smallint      NOT NULL,
   PredioEdoCuentaBasuraImporte      numeric(18,2) NOT NULL DEFAULT 0,
   PredioEdoCuentaBasuraEstatus      char(3)       NOT NULL DEFAULT '',
   PredioEdoCuentaBasuraSaldo        numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo)
);

