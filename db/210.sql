-- Part 210: robtienevalorfteing (an income source's amount worked out from its formula), under the
-- names its given SQL gives: FteGvoTram holds a source's formula for an income source (fche6), Mref
-- ties a source to a procedure (group and id), Mfte holds the formula's operands by position
-- (type, amount, reference, and Tramite_If, the order of operands at one position).
CREATE TABLE IF NOT EXISTS ftegvotram (
   CveFteMT   char(10)      NOT NULL,
   CveFteIng  bigint        NOT NULL,
   fche6      varchar(100)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveFteIng)
);

CREATE TABLE IF NOT EXISTS mref (
   Cve1Cata        char(10)  NOT NULL,
   GrupoTramiteId  integer   NOT NULL,
   TramiteId       integer   NOT NULL,
   PRIMARY KEY (Cve1Cata, GrupoTramiteId, TramiteId)
);

CREATE TABLE IF NOT EXISTS mfte (
   Cvefte            char(10)       NOT NULL,
   Tramite_Posicion  integer        NOT NULL,
   Tramite_If        integer        NOT NULL DEFAULT 0,
   Tramite_Tipo      smallint       NOT NULL DEFAULT 0,
   Tramite_importe2  numeric(18,4)  NOT NULL DEFAULT 0,
   Tramite_Ref2      integer        NOT NULL DEFAULT 0,
   PRIMARY KEY (Cvefte, Tramite_Posicion, Tramite_If)
);
