-- Part 177: calvidexcpia__default (the copy of the incorporation request page, T00682...T0068106).
-- The request (ALSINCORPORACIONGTO: 013.sql, 109.sql, 115.sql, 232.sql) and its co-owners, usufructuaries
-- and joint holders (made here as 185.sql makes them) with the columns that the page's controls name and no earlier file makes:
-- the Y coordinate, the land and building ages, the S/N flags, the kind of ownership (PUB/PRI), the
-- parts of the CUP and the division; the shares and kind of owner of the rows.
ALTER TABLE alsincorporaciongto
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCoordenadasY numeric(9,2) NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaAntiguedadTerr date,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaAntiguedadConst date,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTieneCopropietarios char(1) NOT NULL DEFAULT 'N',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTieneUsufructuario char(1) NOT NULL DEFAULT 'N',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaExcento char(1) NOT NULL DEFAULT 'N',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTpoPrpiedad char(3),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSecCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSubSecCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaTipoCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEtapaCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSeccionCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaManzanaCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaLoteCUP varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaDivision varchar(20),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaExisteMancomunado char(1);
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
ALTER TABLE alsincorporaciongtocopropietario
   ADD COLUMN IF NOT EXISTS COPropietarioPorcentaje numeric(6,2) NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS COPropietarioTpoPropietario char(20) NOT NULL DEFAULT '';
ALTER TABLE alsincorporaciongtousufructuarios
   ADD COLUMN IF NOT EXISTS USUFructuarioPorcentaje numeric(6,2) NOT NULL DEFAULT 0,
   ADD COLUMN IF NOT EXISTS USUFructuarioNudaPorcentaje numeric(6,2) NOT NULL DEFAULT 0;
