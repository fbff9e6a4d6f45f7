-- Part 175: the waste-collection rate spreadsheet aexceltarifarecbasurageneral (P00KA2).
-- One rate a source, year, classification and zone type.
CREATE TABLE IF NOT EXISTS altarifarecbasura (
   CveFteMT                      char(10)      NOT NULL,
   TarifaRecBasuraEjercicio      smallint      NOT NULL,
   TarifaRecBasuraClasificacion  integer       NOT NULL,
   TiposZonasId                  integer       NOT NULL,
   TarifaRecBasuraImporte        numeric(18,2) NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TarifaRecBasuraEjercicio, TarifaRecBasuraClasificacion, TiposZonasId)
);
