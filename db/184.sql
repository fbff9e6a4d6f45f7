-- Tables read by part 184's hasistentepaseenlinea (the online-payment assistant), under the names of its given SQL:
-- CatFuenteDetalle, the sources (H00C62 by CveFteM), and SPagoPredial, the online-payment requests (H00C63 by
-- PagoEnLineaId: the pass, its reference, client, e-mail, phone, service type, currency, financing, its period,
-- due date, language and amount).
CREATE TABLE IF NOT EXISTS CatFuenteDetalle (
   CveFteM                            char(7)       NOT NULL PRIMARY KEY
);
CREATE TABLE IF NOT EXISTS SPagoPredial (
   PagoEnLineaId                      bigint        NOT NULL PRIMARY KEY,
   SPagoPredialId                     bigint        NOT NULL,
   PagoEnLineaReferencia              char(18)      NOT NULL DEFAULT '',
   PagoEnLineaCliente                 varchar(100)  NOT NULL DEFAULT '',
   PagoEnLineaEmail                   varchar(100)  NOT NULL DEFAULT '',
   PagoEnLineaTelefono                varchar(100)  NOT NULL DEFAULT '',
   PagoEnLineaTipoServicio            smallint      NOT NULL DEFAULT 0,
   PagoEnLineaMoneda                  smallint      NOT NULL DEFAULT 0,
   PagoEnLineaFinanciamiento          smallint      NOT NULL DEFAULT 0,
   PagoEnLineaPeriodoFinanciamiento   varchar(40)   NOT NULL DEFAULT '',
   PagoEnLineaVencimiento             varchar(40)   NOT NULL DEFAULT '',
   PagoEnLineaIdioma                  smallint      NOT NULL DEFAULT 0,
   Importe                            numeric(18,2) NOT NULL DEFAULT 0
);
