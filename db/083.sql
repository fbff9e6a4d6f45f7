-- Tables and columns read by part 083: the cadastral transactions transaction ttracatastro
-- (ttracatastro__default over coqtracatastro, which 017 and 072 give) and the procedure
-- rdescripciontipomovimiento that it and 099 call. Types as the cursors read them and as part
-- 135's inserts and part 204's transaction declare them.
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS FeSusPre date;

-- The register of cadastral transactions, one row a source and folio ("Transacciones de catastro
-- regi"), that each transaction must belong to (T004L4, T004L6).
CREATE TABLE IF NOT EXISTS coqtracatastrocontrol (
   CveFteMT    char(10)   NOT NULL,
   CveFolTra   integer    NOT NULL,
   PRIMARY KEY (CveFteMT, CveFolTra)
);

-- The movement types of a source (R00TM2).
CREATE TABLE IF NOT EXISTS altipomovimientotransaccion (
   CveFteMT                              char(10)      NOT NULL,
   TipoMovimientoTransaccionId           char(5)       NOT NULL,
   TipoMovimientoTransaccionDescripcion  varchar(250)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TipoMovimientoTransaccionId)
);
