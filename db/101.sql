-- Part 101: the parcel-change request component hsmodificacionprediogtogeneral (cursor H00D52 of
-- hsmodificacionprediogtogeneral__default): the request (ALSMODIFICACIONPREDIOGTO, 013.sql), its
-- parcel (ALPREDIO) and the lookups of both, with the types and sizes its buffers read; the sector,
-- subsector and use tables and most parcel columns come from 093.sql.
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaEstado char(3) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaAntiguedadConst date;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaAntiguedadTerreno date;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaFechaMod date;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaUsuario char(8) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaFecEfecto char(10) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaFecAvaluo date;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaValConstruccion numeric(15,2) NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaValTerreno numeric(15,2) NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaSupConstruccion numeric(17,4) NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaTpoTenencia integer NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaTpoPredio char(10) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaCveCatastral varchar(40) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaCUP char(22) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaCvePredial char(15) NOT NULL DEFAULT '';
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaEdoFisico integer NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaUso integer NOT NULL DEFAULT 0;
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaNotRegion varchar(3);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaNotDistrito varchar(3);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaNotMunicipio varchar(3);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaNotLocalidad varchar(10);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaNotColonia char(10);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLocal char(10);
ALTER TABLE xicolonias ADD COLUMN IF NOT EXISTS CodigoPostalColonia integer;
