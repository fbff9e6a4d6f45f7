-- Part 232: aexcelsincorporaciongto__default (cursor P00M82). The incorporation requests
-- (ALSINCORPORACIONGTO, 013.sql, 109.sql, 115.sql) with the notary's record, registry and cadastral
-- keys and stage that the report's buffers read, and the notary's own data on ALNOTARIO (010.sql).
ALTER TABLE alsincorporaciongto
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNotCve integer DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNotConsecutivo integer DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNotAnoEdicion integer DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEtapaEjecucion smallint DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaSubEtapaEjecucion smallint DEFAULT 0,
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCvePiso varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCveUnidConst varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCvePHorizontal varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaClaveProv varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCveZona varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaCveManzana varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaPredio char(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEdificio varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaEntrada varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNivel varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaDpto varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaUnidadConst varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaDepto varchar(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaFolioReal char(20) DEFAULT '',
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNomColIncorporacion char(100),
   ADD COLUMN IF NOT EXISTS SIncorporacionObnoviaNomApePer1 varchar(40);
ALTER TABLE alnotario
   ADD COLUMN IF NOT EXISTS NotarioCargo varchar(40) DEFAULT '',
   ADD COLUMN IF NOT EXISTS NotarioDatosActa varchar(200) DEFAULT '',
   ADD COLUMN IF NOT EXISTS NotarioPais varchar(40) DEFAULT '',
   ADD COLUMN IF NOT EXISTS NotarioMunicipio varchar(40) DEFAULT '',
   ADD COLUMN IF NOT EXISTS NotarioDepartamento varchar(40) DEFAULT '',
   ADD COLUMN IF NOT EXISTS NotarioCodigo smallint DEFAULT 0,
   ADD COLUMN IF NOT EXISTS NotarioCodigoMaster smallint DEFAULT 0;
