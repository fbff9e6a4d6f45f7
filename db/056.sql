-- Tables and columns read or written by part 056:
--   hasistentereporteconstanciapredialv2__default  (H00K42, H00K43: ALPREDIO, made by 001.sql)
--   pcreaconstancianoadeudocancun__default,
--   pcreaconstanciacooperacionobracancun__default  (P014T2..P014T6, P014U2..P014U6: TEDATOSIMPRESION,
--                                                   ALPREDIO, XIPERSONAS, ALCONSTANCIASPREDIAL of 007.sql)
--   pverificanoadeudopredial                       (P00VN2: ALPREDIO)
--   pprconstanciapredialconsecutivo                (P00PC2, P00PC3: XI000005, made by 001.sql)

ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCalle varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoEjericicioPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoPeriodoPagado smallint;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombreCompletoPersona varchar(100) NOT NULL DEFAULT '';

-- Print data of a source and year: the names and initials of the certificates' signers.
CREATE TABLE IF NOT EXISTS tedatosimpresion (
   CveFteMT                     char(10)      NOT NULL,
   DatosImpresionEjercicio      smallint      NOT NULL,
   DatosImpresionFirma2Nombre   char(60),
   DatosImpresionIniciales2     char(10),
   DatosImpresionFirma3Nombre   char(60),
   DatosImpresionIniciales3     char(10),
   PRIMARY KEY (CveFteMT, DatosImpresionEjercicio)
);
