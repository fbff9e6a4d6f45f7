-- The component htipooperaciontrasdomqroogeneral reads the operation types and the income sources under
-- another database's names (TipoOperacionTrasDomMiredex, CatFuenteIngreso); these views give it the
-- program's own tables, COQTIPOOPERACIONTRASDOM (010, 055, 060, 092) and COQFTEINGRESOS (004).
CREATE OR REPLACE VIEW tipooperaciontrasdommiredex AS
   SELECT CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomSubDivPred,
          TipoOperacionTrasDomSalMin, TipoOperacionTrasDomPorcentaje, TipoOperacionTrasDomNumMes,
          TipoOperacionTrasDomUsarFechaAplicacion, TipoOperacionTrasDomExcento, TipoOperacionTrasDomSocial,
          TipoOperacionTrasDomPopular, TipoOperacionTrasDomNormal, TipoOperacionTrasDomExplicacion, TipoOperacionTrasDomFteIngId
   FROM coqtipooperaciontrasdom;
CREATE OR REPLACE VIEW catfuenteingreso AS
   SELECT CveFteMT, CveFteIng AS CatFteIngId, DesFteIng AS CatFteIngDes FROM coqfteingresos;
