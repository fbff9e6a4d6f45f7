-- Part 286: ttablavigencia (the validity periods of a source's tables and each period's value rows),
-- named as the transaction's controls name them. TLTABLA is the table that 059's and 313's delete
-- checks name.
CREATE TABLE IF NOT EXISTS tltabla (
   CveFteMT                char(10)      NOT NULL,
   TlaniaTablaId           integer       NOT NULL,
   TlaniaTablaDescripcion  varchar(250)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TlaniaTablaId)
);
CREATE TABLE IF NOT EXISTS tltablavigencia (
   CveFteMT                  char(10)  NOT NULL,
   TlaniaTablaId             integer   NOT NULL,
   TlaniaTablaVigenciaId     integer   NOT NULL,
   TlaniaTablaVigenciaFecha  timestamp,
   PRIMARY KEY (CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId)
);
CREATE TABLE IF NOT EXISTS tltablavigenciavalor (
   CveFteMT                   char(10)       NOT NULL,
   TlaniaTablaId              integer        NOT NULL,
   TlaniaTablaVigenciaId      integer        NOT NULL,
   TlaniaTablaValorId         integer        NOT NULL,
   TlaniaTablaMinimoValor     numeric(18,4)  NOT NULL DEFAULT 0,
   TlaniaTablaMaximoValor     numeric(18,4)  NOT NULL DEFAULT 0,
   TlaniaTablaResultadoValor  numeric(18,4)  NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId, TlaniaTablaValorId)
);
