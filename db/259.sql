-- Tables named by part 259's tfiduciariosweb (the fiduciaries of a source), under the shortened names of its given SQL (147 makes ALFIDUCIARIOS):
-- ALFIDUCIARIOS (key CveFi, description DesFi, who and when added and changed), the sources' transfer work table
-- TRASLADORECURSOWRK that its source must stand in, and the transfer items TRASLADORECURSOITEM whose origin or
-- destination fiduciary keeps one from being deleted.
CREATE TABLE IF NOT EXISTS TRASLADORECURSOWRK (
   CveFteM      char(10)      NOT NULL PRIMARY KEY
);
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS CveFteM char(10);
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS CveFi smallint;
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS DesFi varchar(255) NOT NULL DEFAULT '';
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS UsuAl char(10) NOT NULL DEFAULT '';
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS FecAl timestamp;
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS UsuMo char(10) NOT NULL DEFAULT '';
ALTER TABLE ALFIDUCIARIOS ADD COLUMN IF NOT EXISTS FecMo timestamp;
CREATE UNIQUE INDEX IF NOT EXISTS alfiduciarios_cveftem_cvefi ON ALFIDUCIARIOS (CveFteM, CveFi);
CREATE TABLE IF NOT EXISTS TRASLADORECURSOITEM (
   CveFteM      char(10)      NOT NULL,
   CvePse       integer       NOT NULL,
   CveFiOri     smallint,
   CveFiDes     smallint
);
