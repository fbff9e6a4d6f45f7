-- Tables read by part 098's aexceltrasladodominiogeneral (one transfer of ownership as a spreadsheet), under the
-- shortened names of its given SQL: the transfers regtraslad (key Trasl, reason Motiv, operation type TipoO, notary
-- Notar) and the operation types cattipotrasladodominio of a source.
CREATE TABLE IF NOT EXISTS regtraslad (
   CveFteM      varchar(9)    NOT NULL,
   Trasl        bigint        NOT NULL,
   Motiv        varchar(200),
   TipoO        smallint      NOT NULL DEFAULT 0,
   Notar        varchar(100),
   PRIMARY KEY (CveFteM, Trasl)
);
CREATE TABLE IF NOT EXISTS cattipotrasladodominio (
   CveFteM      varchar(9)    NOT NULL,
   TipoO        smallint      NOT NULL,
   Notar        varchar(100),
   PRIMARY KEY (CveFteM, TipoO)
);
