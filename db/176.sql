-- Tables and columns read or written by:
--   torigingresos__default  (T00502 .. T005012: COQORIGINGRESOS, the income origins of a source;
--                            the source checked in XI000003 of 008.sql)
CREATE TABLE IF NOT EXISTS coqorigingresos (
   CveFteMT char(10) NOT NULL,
   CveOriIng char(6) NOT NULL,
   DesOriIng char(40),
   ObsOriIng text,
   CalOriIng integer,
   TClaOriIng char(20),
   PRIMARY KEY (CveFteMT, CveOriIng)
);
