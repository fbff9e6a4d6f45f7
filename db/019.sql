-- Tables and columns read by:
--   hwwdescuentospasecaja__default  (cursors H00KE2 .. H00KE5)
-- The four columns whose null flags the page reads (last period and year paid, the owner
-- qualifier and the colony name) are nullable.

ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoPeriodoPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUltimoEjericicioPagado smallint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS CalificativoPropietarioId char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLetra char(3) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumInt char(10) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioNumExt varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCalle char(50) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioEvtevelColoniaNombre char(40);

-- Physical states of a property, by source.
CREATE TABLE IF NOT EXISTS alestadofisico (
   CveFteMT            char(10)  NOT NULL,
   EstadoFisicoId      integer   NOT NULL,
   EstadoFisicoNombre  char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, EstadoFisicoId)
);

-- Owner qualifiers, by source.
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioId char(10);
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioNombre char(40) DEFAULT '';
