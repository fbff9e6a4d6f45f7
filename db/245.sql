-- Tables and columns read and written by part 245: the zone transaction tzona (tzona__default,
-- T00062 .. T000618). Names are those of the page's controls and of its delete checks.

-- The zones of a source.
CREATE TABLE IF NOT EXISTS alzona (
   CveFteMT         char(10)     NOT NULL,
   ZonaId           smallint     NOT NULL,
   ZonaNombre       varchar(40)  NOT NULL DEFAULT '',
   ZonaDescripcion  varchar(250),
   PRIMARY KEY (CveFteMT, ZonaId)
);

-- The regions of a zone, and the parcel removal requests and roll changes that name a zone.
CREATE TABLE IF NOT EXISTS alregion (
   CveFteMT      char(10)     NOT NULL,
   ZonaId        smallint     NOT NULL,
   CveMunicipio  varchar(10)  NOT NULL,
   CveLocalidad  varchar(10)  NOT NULL,
   RegionId      smallint     NOT NULL,
   PRIMARY KEY (CveFteMT, ZonaId, CveMunicipio, CveLocalidad, RegionId)
);
CREATE TABLE IF NOT EXISTS alsbajapredio (
   CveFteMT       char(10)  NOT NULL,
   SBajaPredioId  bigint    NOT NULL,
   ZonaId         smallint,
   PRIMARY KEY (CveFteMT, SBajaPredioId)
);
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS ZonaId smallint;
