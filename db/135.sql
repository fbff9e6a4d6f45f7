-- Tables and columns used by part 135: the import of cadastral transactions timportaciontransaccion
-- (its uploaded files), the staged lines its procedures read and write, and the folio register
-- that pregistratransaccionescatastro fills (coqtracatastrocontrol, which 083 gives). Types as the
-- cursors read and declare them.

-- The uploaded files, one row a number (T004P2..T004P15, R00C42 of 199).
CREATE TABLE IF NOT EXISTS tnarchivosimportacion (
   ImportacionArchivoId          integer     NOT NULL,
   ImportacionArchivoFisico      bytea,
   ImportacionArchivoExtencion   char(4)     NOT NULL DEFAULT '',
   ImportacionArchivoNombre      char(256)   NOT NULL DEFAULT '',
   CveFteMT                      char(10)    NOT NULL,
   PRIMARY KEY (ImportacionArchivoId)
);

-- The lines of the last uploaded file, one row a line (P00SS2, P00C13).
CREATE TABLE IF NOT EXISTS coqtrantexcatastro (
   CveTranCat   bigint   NOT NULL,
   Q6Trasacc    text     NOT NULL DEFAULT '',
   PRIMARY KEY (CveTranCat)
);

ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS FAFolTransaccion timestamp;
ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS UAFolTransaccion char(8) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS RegImpFolTransaccion numeric(10) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS IndAplFolTransaccion char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS EjercicioFinalTransaccion smallint;
ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS FAplFolTransaccion timestamp;
ALTER TABLE coqtracatastrocontrol ADD COLUMN IF NOT EXISTS UAplFolTransaccion char(8) NOT NULL DEFAULT '';
