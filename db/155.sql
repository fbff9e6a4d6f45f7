-- Tables and columns read or written by:
--   tdatosimpresion__default  (T009I2 .. T009I13: TEDATOSIMPRESION, made by 056.sql; the source
--                              checked in XI000003 of 008.sql)
ALTER TABLE tedatosimpresion ADD COLUMN IF NOT EXISTS DatosImpresionAltaFecha date,
   ADD COLUMN IF NOT EXISTS DatosImpresionUsuario char(8),
   ADD COLUMN IF NOT EXISTS DatosImpresionFirma1Nombre char(60),
   ADD COLUMN IF NOT EXISTS DatosImpresionIniciales1 char(10);
