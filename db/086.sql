-- Tables and columns read by:
--   aexcelcobroextrapredial__default  (cursor P00IW2, table ALCOBROEXTRAPREDIAL)
-- Types as the cursor reads them (getString(1, 40) -> char(40), getLong -> bigint, getDecimal ->
-- numeric, shown with the picture ZZ,ZZZ,ZZZ,ZZ9.99; getInt -> integer, getString(5, 10) -> char(10)).

-- The extra charges of the property tax, by source and id, each on an income source
-- (part 131's income-source transaction checks them before a delete).
CREATE TABLE IF NOT EXISTS alcobroextrapredial (
   CveFteMT                   char(10)      NOT NULL,
   CobroExtraPredialId        integer       NOT NULL,
   CobroExtraPredialDesc      char(40)      NOT NULL DEFAULT '',
   CveFteIng                  bigint        NOT NULL DEFAULT 0,
   CobroExtraPredialImporte   numeric(13,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, CobroExtraPredialId)
);
