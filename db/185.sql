-- Tables and columns read by part 185: tpersonasweb, the persons transaction over XIPERSONAS
-- (001.sql and later files), with its location names and the delete checks over the tables that
-- name a person. Names as its screen and hidden fields give them; the person keys of the delete
-- checks as the other parts' joins to XIPERSONAS name them.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CURPPersona varchar(18);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS GeneroPersona char(1);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ReferenciaPersona01 varchar(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ReferenciaPersona02 varchar(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS ReferenciaPersona03 varchar(40);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS FechaNacimientoPersona date;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS FechaAltaPersona timestamp;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS FechaMantenimientoPersona timestamp;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS UsuarioUltimaModPersona varchar(20);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CveAnteriorPersona bigint;
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS NombreCompletoContacto varchar(100);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS TelefonoCasaContacto varchar(15);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS TelefonoMovilContacto varchar(15);
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS CorreoElectronicoContacto varchar(100);

ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS CvePersona integer;
ALTER TABLE alsdevolucioneszalvirex ADD COLUMN IF NOT EXISTS CvePersona integer;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaCvePersona integer;
ALTER TABLE alsolincpredial ADD COLUMN IF NOT EXISTS SolIncPredialPropietarioId integer;
ALTER TABLE alscedulascatastrales ADD COLUMN IF NOT EXISTS CvePersona integer;
ALTER TABLE alsmodificacionpadron ADD COLUMN IF NOT EXISTS SModificacionPadronPropietarioId integer;

CREATE TABLE IF NOT EXISTS alstrasladodominioqrooporcentajepropiedad (
   CveFteMT                   char(10)      NOT NULL,
   STrasladoDominioId         bigint        NOT NULL,
   CvePersonaPropiedad        integer       NOT NULL,
   PRIMARY KEY (CveFteMT, STrasladoDominioId, CvePersonaPropiedad)
);
CREATE TABLE IF NOT EXISTS alsincorporaciongtomancomunado (
   CveFteMT                   char(10)      NOT NULL,
   SIncorporacionObnoviaId    integer       NOT NULL,
   MancomunadoCvePersona      integer       NOT NULL,
   PRIMARY KEY (CveFteMT, SIncorporacionObnoviaId, MancomunadoCvePersona)
);
CREATE TABLE IF NOT EXISTS alsincorporaciongtousufructuarios (
   CveFteMT                   char(10)      NOT NULL,
   SIncorporacionObnoviaId    integer       NOT NULL,
   USUFructuarioCvePersona    integer       NOT NULL,
   PRIMARY KEY (CveFteMT, SIncorporacionObnoviaId, USUFructuarioCvePersona)
);
CREATE TABLE IF NOT EXISTS alsincorporaciongtocopropietario (
   CveFteMT                   char(10)      NOT NULL,
   SIncorporacionObnoviaId    integer       NOT NULL,
   COPropietarioCvePersona    integer       NOT NULL,
   PRIMARY KEY (CveFteMT, SIncorporacionObnoviaId, COPropietarioCvePersona)
);
