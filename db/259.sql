-- Tables named by part 259's tfiduciariosweb (the fiduciaries of a source), under the shortened names of its given SQL:
-- ALFIDUCIARIOS (key CveFi, description DesFi, who and when added and changed), the sources' transfer work table
-- TRASLADORECURSOWRK that its source must stand in, and the transfer items TRASLADORECURSOITEM whose origin or
-- destination fiduciary keeps one from being deleted.
CREATE TABLE IF NOT EXISTS TRASLADORECURSOWRK (
   CveFteM      char(10)      NOT NULL PRIMARY KEY
);
CREATE TABLE IF NOT EXISTS ALFIDUCIARIOS (
   CveFteM      char(10)      NOT NULL,
   CveFi        smallint      NOT NULL,
   DesFi        varchar(255)  NOT NULL DEFAULT '',
   UsuAl        char(10)      NOT NULL DEFAULT '',
   FecAl        timestamp,
   UsuMo        char(10)      NOT NULL DEFAULT '',
   FecMo        timestamp,
   PRIMARY KEY (CveFteM, CveFi)
);
CREATE TABLE IF NOT EXISTS TRASLADORECURSOITEM (
   CveFteM      char(10)      NOT NULL,
   CvePse       integer       NOT NULL,
   CveFiOri     smallint,
   CveFiDes     smallint
);
