-- Columns read by part 063: the receipt component hreciboconsultageneral (cursor H008B3 over
-- coqrecibos; H008B2 sums coqrecibodetalle, both of which 001 gives). Names as the receipt
-- transaction's controls name them; text read with getString(i, n) is char(n), with getVarchar
-- varchar (the notes, up to the 300 characters that the receipt transaction allows).
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS CveCajero char(8) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS RFCRecibo char(15) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS ContriRec char(70) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS DirRecibo char(240) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS ConRecibo char(240) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS IndDevIng char(1) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS HoraRec char(8) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS ReciboTipoCobro char(2) NOT NULL DEFAULT '';
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS ReciboElectronicoFolio bigint NOT NULL DEFAULT 0;
ALTER TABLE coqrecibos ADD COLUMN IF NOT EXISTS ReciboObservaciones varchar(300) NOT NULL DEFAULT '';
