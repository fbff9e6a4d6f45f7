-- Part 280: the sales reports of a source (350's treporteventas) and their
-- parcels, as treporteventaspredio__default reads and writes them.
CREATE TABLE IF NOT EXISTS alreporteventas (
   CveFteMT                    char(10)   NOT NULL,
   ReporteVentasId             integer    NOT NULL,
   ReporteVentasArchivoNombre  char(40)   NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ReporteVentasId)
);
CREATE TABLE IF NOT EXISTS alreporteventaspredios (
   CveFteMT                       char(10)      NOT NULL,
   ReporteVentasId                integer       NOT NULL,
   ReporteVentasPredioId          integer       NOT NULL,
   ReporteVentasVendedor          char(70)      NOT NULL DEFAULT '',
   ReporteVentasFecha             timestamp,
   ReporteVentasCveCatastral      varchar(25)   NOT NULL DEFAULT '',
   ReporteVentasColonia           char(40)      NOT NULL DEFAULT '',
   ReporteVentasCalle             varchar(40)   NOT NULL DEFAULT '',
   ReporteVentasNoExt             integer       NOT NULL DEFAULT 0,
   ReporteVentasNoInt             varchar(10)   NOT NULL DEFAULT '',
   ReporteVentasSeccion           char(4)       NOT NULL DEFAULT '',
   ReporteVentasManzana           smallint      NOT NULL DEFAULT 0,
   ReporteVentasLote              integer       NOT NULL DEFAULT 0,
   ReporteVentasContrato          varchar(20)   NOT NULL DEFAULT '',
   ReporteVentasNotaria           smallint      NOT NULL DEFAULT 0,
   ReporteVentasEscritura         numeric(10)   NOT NULL DEFAULT 0,
   ReporteVentasOperacionImporte  numeric(18,2) NOT NULL DEFAULT 0,
   ReporteVentasAdquiriente       char(70)      NOT NULL DEFAULT '',
   ReporteVentasObservaciones     text          NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ReporteVentasId, ReporteVentasPredioId)
);
