-- Tables and columns read or written by part 057: tvias__default (cursors T005D2 .. T005D13),
-- robtienesiguientevia (R005D2) and pbuscavia (P005D2). XI000003 comes from 008.sql and
-- ALPREDIO.PredioVia from 006.sql. Text read with getString(i, n) is char(n).

-- Roads of a source (T005D2 .. T005D13, R005D2).
CREATE TABLE IF NOT EXISTS alvias (
   CveFteMT                   char(10)      NOT NULL,
   ViasId                     char(4)       NOT NULL,
   ViasNombre                 char(40)      NOT NULL DEFAULT '',
   ViasAbreviatura            char(20)      NOT NULL DEFAULT '',
   ViasDescExtendida          char(100)     NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ViasId)
);
