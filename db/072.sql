-- Columns read by part 072: the cadastral transaction component htracatastrogeneral (cursor
-- H007V2 over coqtracatastro, which 017 gives). Types as the cursor and part 193 read them
-- (getString(i, n) -> char(n), getShort -> smallint, getGXDate -> date) and the decimals as the
-- component's edits show them.
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS FeUltAvPre date;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS FeManPre date;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS FeAltPre date;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS EdoContb char(2) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS ColContb char(30) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS NIntContb char(4) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS LetrContb char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS NExtContb smallint NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS CalContb char(30) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS VaAcCoTra numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS VaAnCoTra numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS AreCoTra numeric(14,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS VaAcTrTra numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS VaAnTrTra numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS AreTeTra numeric(14,4) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PNomColTra char(50) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS ClaAntTra char(15) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PNumInt char(4) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PLetraTra char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PNumExtTra smallint NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PNomCalTra char(50) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS CveCopTra char(7) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS CveCalTra char(4) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS TipPreTra char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS UsrTra char(10) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS ImpUPaTra numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PerPagTra numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS FeUlPagTra date;
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS TipCoTra char(2) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS TeleContb char(8) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS MicContb char(2) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS MunContb char(3) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS FrePreTra char(2) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS BanPHTra char(1) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS RecPreTra char(2) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS MunPreTra char(2) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS PrcTra char(10) NOT NULL DEFAULT '';
ALTER TABLE coqtracatastro ADD COLUMN IF NOT EXISTS TTYTra char(10) NOT NULL DEFAULT '';
