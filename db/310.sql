-- Part 310: aexcelreciboconsultageneral. The cash receipts (RECIBO), keyed by source, cash box, date,
-- series and folio, and the amounts of their concepts (RECIBOSCON), under the names that its cursors use.
CREATE TABLE IF NOT EXISTS recibo (
   CveFteMT    char(10)      NOT NULL,
   CveCaja     smallint      NOT NULL,
   CveFecha    date          NOT NULL,
   CveSerFol   char(20)      NOT NULL,
   CveFolio    bigint        NOT NULL,
   CvePerCi    varchar(20)   NOT NULL DEFAULT '',
   TipoValLog  varchar(20)   NOT NULL DEFAULT '',
   EdoRecib    varchar(20)   NOT NULL DEFAULT '',
   RFCRec      varchar(20)   NOT NULL DEFAULT '',
   NomContrib  varchar(120)  NOT NULL DEFAULT '',
   DomRecib    varchar(200)  NOT NULL DEFAULT '',
   DscCnRecib  varchar(200)  NOT NULL DEFAULT '',
   IndEdoRec   varchar(10)   NOT NULL DEFAULT '',
   HoraElaRe   varchar(10)   NOT NULL DEFAULT '',
   TextMemo8   varchar(40)   NOT NULL DEFAULT '',
   CveElePag   bigint        NOT NULL DEFAULT 0,
   NumMovFol   bigint        NOT NULL DEFAULT 0,
   Recibo      integer       NOT NULL DEFAULT 0,
   NumInd      integer       NOT NULL DEFAULT 0,
   DscRecib    varchar(400)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveCaja, CveFecha, CveSerFol, CveFolio)
);
CREATE TABLE IF NOT EXISTS reciboscon (
   CveFteMT     char(10)       NOT NULL,
   CveCaja      smallint       NOT NULL,
   CveFecha     date           NOT NULL,
   CveSerFol    char(20)       NOT NULL,
   CveFolio     bigint         NOT NULL,
   Correlativo  integer        NOT NULL,
   Importe      numeric(18,2)  NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecha, CveSerFol, CveFolio, Correlativo)
);
