-- Part 228: tscambiopropietariotd, the owner-change request of a transfer. Its cursor helper
-- (src/tscambiopropietariotd__default.cs) and procedures read and write
-- ALSCAMBIOPROPIETARIO (043.sql, 181.sql) under the column names its screen and hidden fields give.
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDEstado varchar(2) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioMunicipio varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioLocalidad varchar(10) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioRegion smallint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioManzana smallint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioLote integer NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioNivel smallint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioDepartamento smallint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioNotaria smallint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDPredioUbicacion varchar(500) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDPredioColonia varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDNotario varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDNotarioCalle varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDColonia varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDPoblacion varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDNumeroRegistro bigint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDVerifico varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDTomo smallint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDSeccion varchar(20) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDFecha date;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDDescripcion varchar(500) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDPagoFecha date;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDSuperficie numeric(16,4) NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioExpedicionLugar varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioExpedicionFecha date;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioEscritura bigint NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDValorCatastral numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS SCambioPropietarioTDValorOperacion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscambiopropietario ADD COLUMN IF NOT EXISTS ZonaRegistralId integer NOT NULL DEFAULT 0;
