-- Part 053: the security directive transaction tdirectivasweb.
-- Tables and columns read or written by:
--   tdirectivasweb__default  (cursors T00322 .. T003212)
-- XI000031 is the table that the page's lock and change messages name; its columns are those of
-- the page's controls, with the lengths its fields take (key 10, description 40, short
-- description 15, the two one-letter codes). XI000030 is the user directive table that
-- plocalizadirectivahgo (part 254) reads; the page reads it to refuse deleting a directive that a
-- user still holds.

-- The security directives, one row a directive.
CREATE TABLE IF NOT EXISTS xi000031 (
   CveDirect                  char(10)      NOT NULL PRIMARY KEY,
   DesDirect                  char(40)      NOT NULL DEFAULT '',
   DCoDirect                  char(15)      NOT NULL DEFAULT '',
   OmiDirect                  char(1)       NOT NULL DEFAULT 'S',
   ValDirect                  char(1)       NOT NULL DEFAULT 'S'
);

-- Each user's permission on a directive.
CREATE TABLE IF NOT EXISTS xi000030 (
   CveUsr                     char(8)       NOT NULL,
   CveDirect                  char(10)      NOT NULL,
   PerDirUsr                  char(1)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveUsr, CveDirect)
);
