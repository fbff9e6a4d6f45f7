-- Tables read and written by part 233: pcreaestadocuentaprediosolidaridad (P004V2…P004V6) writes a parcel's six
-- periods of a year into PredioEstadoCuenta (year Predio840, period Predio841, amount Predio842, due date Predio843,
-- date Predio844, balance Predio845, status Predio846, rate Predi2343, base amount Predi2344) and each movement into
-- PredioEstadoCuentaDeudaMovimien (movement Predio848, date Predio849, user Predio850, base amount Predio851, rate
-- Predio853). Names as the given SQL writes them; types from its parameters.
CREATE TABLE IF NOT EXISTS PredioEstadoCuenta (
   CveFteM      char(4)       NOT NULL,
   PredioId     bigint        NOT NULL,
   Predio840    smallint      NOT NULL,
   Predio841    smallint      NOT NULL,
   Predio842    numeric(15,2) NOT NULL DEFAULT 0,
   Predio843    timestamp,
   Predio844    timestamp,
   Predio845    numeric(15,2) NOT NULL DEFAULT 0,
   Predio846    char(3)       NOT NULL DEFAULT '',
   Predi2343    numeric(5,2)  NOT NULL DEFAULT 0,
   Predi2344    numeric(15,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteM, PredioId, Predio840, Predio841)
);
CREATE TABLE IF NOT EXISTS PredioEstadoCuentaDeudaMovimien (
   CveFteM      char(4)       NOT NULL,
   PredioId     bigint        NOT NULL,
   Predio840    smallint      NOT NULL,
   Predio841    smallint      NOT NULL,
   Predio848    integer       NOT NULL,
   Predio849    timestamp,
   Predio850    char(25)      NOT NULL DEFAULT '',
   Predio851    numeric(15,2) NOT NULL DEFAULT 0,
   Predio853    numeric(5,2)  NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteM, PredioId, Predio840, Predio841, Predio848)
);
