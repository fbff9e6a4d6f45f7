-- Part 090: the payment-transfer request transaction tstransferenciapagospredialsol and the procedure
-- pguardarsolicitudtlaniatransferenciapagossolidaridad that applies it.
-- Columns read or written by:
--   tstransferenciapagospredialsol__default  (cursors T003J2 .. T003J26)
--   pguardarsolicitudtlaniatransferenciapagossolidaridad__default  (cursors P00742 .. P007419)
--   rsiguientetransferenciapago  (cursor R003J2)
-- ALSTRANSFERENCIAPAGOSPREDIAL (043.sql) is the table that the page's lock and change messages
-- name; its columns are those of the page's controls, with the sizes its fields take (periods 2
-- digits, years 4, amount 15.2). The first and second parcels (043.sql) are parcels of ALPREDIO.
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialUsuario char(40) NOT NULL DEFAULT '';
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialFecha timestamp;
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialInicialPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialInicialEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialFinalPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialFinalEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alstransferenciapagospredial ADD COLUMN IF NOT EXISTS STransferenciaPagosPredialPagoFecha timestamp;
