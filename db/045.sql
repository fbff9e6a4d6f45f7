-- Part 045 (areportedesgloceaccesoriosporrequerimientort, the accessories breakdown spreadsheet):
-- the tables that its three cursors read, typed as its getters read them. Its SQL names them
-- [Catastro.Predio], [Catastro.Construccion] and [Predios.PredialBloqueados]; the dialect
-- adaptation takes the brackets off, so PostgreSQL reads schema.table, and the schemas are made
-- here. No other part names these tables. Its INPC lookup (robtieneinpcrt) reads coqtasas1, which
-- 002.sql makes.
CREATE SCHEMA IF NOT EXISTS catastro;
CREATE SCHEMA IF NOT EXISTS predios;

-- The property's header (P00S62).
CREATE TABLE IF NOT EXISTS catastro.predio (
   PredioId          bigint        NOT NULL,
   CveFteM           char(10)      NOT NULL,
   PrediCalle        varchar(20)   NOT NULL DEFAULT '',
   PrediColonia      varchar(20)   NOT NULL DEFAULT '',
   PrediNumeroEx     varchar(10),
   PrediNumeroEx2    varchar(10),
   PrediCtaMpal      varchar(15),
   PrediNumero       varchar(30)   NOT NULL DEFAULT '',
   PrediManzana      numeric(18,2) NOT NULL DEFAULT 0,
   PrediDelegEx      numeric(10,5) NOT NULL DEFAULT 0,
   PrediSupTerreno   numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteM, PredioId)
);

-- The property's constructions, left-joined to it (P00S62).
CREATE TABLE IF NOT EXISTS catastro.construccion (
   PredioId             bigint        NOT NULL,
   ConsValorActual      numeric(18,2) NOT NULL DEFAULT 0,
   ConsSupConstruccion  numeric(18,2) NOT NULL DEFAULT 0
);

-- The property's periods: due date, tax, requirement level (P00S63, P00S64).
CREATE TABLE IF NOT EXISTS predios.predialbloqueados (
   CveFteM                char(10)      NOT NULL,
   PredioId               bigint        NOT NULL,
   PreladEjercicio        smallint      NOT NULL,
   PreladPeriodo          smallint      NOT NULL,
   PreladPagoFecha        date,
   PreladTpPredio         char(10)      NOT NULL DEFAULT '',
   PreladImportePagoPred  numeric(18,2) NOT NULL DEFAULT 0,
   PreladTpuso            smallint      NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteM, PredioId, PreladEjercicio, PreladPeriodo)
);
