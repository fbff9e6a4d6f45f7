-- Part 105: aexcelmanzana__default (cursor P003Y2). The city blocks of a source, keyed as the
-- block transaction tmanzana (011) and the delete checks of 059 and 313 name them; municipality
-- and locality as long as tmanzana's fields.
CREATE TABLE IF NOT EXISTS almanzana (
   CveFteMT       char(10)     NOT NULL,
   CveMunicipio   varchar(3)   NOT NULL,
   CveLocalidad   varchar(4)   NOT NULL,
   RegionId       smallint     NOT NULL,
   ManzanaId      smallint     NOT NULL,
   PRIMARY KEY (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId)
);
