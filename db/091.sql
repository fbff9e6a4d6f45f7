-- Part 091: the transaction of users' entities tusrfeentidades.
-- Tables and columns read or written by:
--   tusrfeentidades__default  (cursors T00112 .. T001122)
-- XI000033 is the table that the page's lock and change messages name: the entities assigned to a
-- user in a source and fiscal year, with a note; its columns are those of the page's controls
-- (user 8, source 10, year 4 digits, entity 6 digits). XI000063, XI000003 and XI000032 come from
-- 058.sql and 008.sql. TNCATENTIDADES is the entity catalogue that tentidades (part 124) keeps,
-- keyed by source, year and CveNue, with its name NomEnt; a user's entity is one of its keys.

-- Entities assigned to users.
CREATE TABLE IF NOT EXISTS xi000033 (
   CveUsr                     char(8)       NOT NULL,
   CveFteMT                   char(10)      NOT NULL,
   CveEjeMT                   smallint      NOT NULL,
   CveEntUsr                  integer       NOT NULL,
   ObsAsiEUsr                 text          NOT NULL DEFAULT '',
   PRIMARY KEY (CveUsr, CveFteMT, CveEjeMT, CveEntUsr)
);

-- The entities of a source and fiscal year.
CREATE TABLE IF NOT EXISTS tncatentidades (
   CveFteMT                   char(10)      NOT NULL,
   CveEjeMT                   smallint      NOT NULL,
   CveNue                     integer       NOT NULL,
   NomEnt                     char(40),
   PRIMARY KEY (CveFteMT, CveEjeMT, CveNue)
);
