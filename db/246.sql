-- Tables read by part 246:
--   aexceltiposdescuentospredio__default  (P00PL2: ALTIPOSDESCUENTOSPREDIO, the property discount
--   types, with the columns and sizes its reader takes; 059 and 313 read its key).

CREATE TABLE IF NOT EXISTS altiposdescuentospredio (
   CveFteMT char(10) NOT NULL,
   TiposDescuentosPredioId integer NOT NULL,
   TiposDescuentosPredioDescripcion char(40) NOT NULL DEFAULT '',
   TiposDescuentosPredioFechaDescuento date,
   TiposDescuentosPredioUsuarioDescuento char(8),
   PRIMARY KEY (CveFteMT, TiposDescuentosPredioId)
);
