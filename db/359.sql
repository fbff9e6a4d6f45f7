-- Part 359 (hwwsmodificacionprediogto, the list of parcel-change requests): the change type
-- that its list reads (AVA, COR, REC); the request's other columns come from 013.sql and 101.sql.
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS SModificacionPredioObnoviaTpoMod char(3) NOT NULL DEFAULT '';
