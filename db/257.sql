-- Part 257: aexceluglocalidadeswebgeneral__default (P00442, P00443). A locality (006.sql) with its
-- official and popular names and references, and the names of its region (013.sql) and district.
CREATE TABLE IF NOT EXISTS xidistritos (
   CvePais               varchar(3)  NOT NULL,
   CveEntidadFederativa  varchar(3)  NOT NULL,
   CveRegion             varchar(3)  NOT NULL,
   CveDistrito           varchar(3)  NOT NULL,
   PRIMARY KEY (CvePais, CveEntidadFederativa, CveRegion, CveDistrito)
);
ALTER TABLE xidistritos ADD COLUMN IF NOT EXISTS NombreDistrito char(40);
ALTER TABLE xiregiones ADD COLUMN IF NOT EXISTS NombreRegion char(40);
ALTER TABLE xilocalidades ADD COLUMN IF NOT EXISTS NombreOficialLocalidad char(100),
   ADD COLUMN IF NOT EXISTS NombrePopularLocalidad char(60),
   ADD COLUMN IF NOT EXISTS ReferenciaLocalidad01 char(10),
   ADD COLUMN IF NOT EXISTS ReferenciaLocalidad02 char(10),
   ADD COLUMN IF NOT EXISTS ReferenciaLocalidad03 char(10);
