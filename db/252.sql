-- The zone types (TETIPOSZONAS) whose description aexceltarifarecbasura shows beside each waste-collection
-- rate of ALTARIFARECBASURA (175 makes that table).
CREATE TABLE IF NOT EXISTS tetiposzonas (
   CveFteMT               char(10)    NOT NULL,
   TiposZonasId           integer     NOT NULL,
   TiposZonasDescripcion  varchar(60) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TiposZonasId)
);
