-- Tables read by part 166: ttipostenencias__default (ALTIPOSTENENCIAS, the kinds of tenure of
-- a source) and pobtienesigidtipotenecia (its next id).

CREATE TABLE IF NOT EXISTS altipostenencias (
  CveFteMT char(10) NOT NULL,
  TiposTenenciasId int NOT NULL,
  TiposTenenciasDesc char(40) NOT NULL DEFAULT '',
  PRIMARY KEY (CveFteMT, TiposTenenciasId)
);
