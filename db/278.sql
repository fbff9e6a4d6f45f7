-- Part 278: the certificate's address, values and signers, as pllenadatosconstancianoadeudo fills them.
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoCalle char(50);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoNoExt varchar(20);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoNoInt char(10);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoEntreCalle varchar(120);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoYCalle varchar(120);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoCatastralImporte numeric(18,2);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoDirectorCatastro varchar(100);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoTesoreroMun varchar(100);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoCvePersona integer;
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoEjercicio smallint;
-- The certificate's user, folio and date, which the page's controls and hidden fields name.
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoUsuario char(20) NOT NULL DEFAULT '';
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoNoFolio char(15);
ALTER TABLE alconstancianoadeudopredial ADD COLUMN IF NOT EXISTS NoAdeudoFecha timestamp;
