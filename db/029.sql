-- Tables and columns read by:
--   aobtieneestadocuentapredialwebservices__default  (cursors P008O2 .. P008O18)
-- Columns whose null flags the service reads are nullable.

-- The property: declared value, single-owner flag, block and lot of its key.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioValorDeclarado numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioUnicoPropietario char(1);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioManzanaCUP char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioLoteCUP char(3);

-- The owner's tax ID.
ALTER TABLE xipersonas ADD COLUMN IF NOT EXISTS RFCPersona char(15) NOT NULL DEFAULT '';

-- The cap of a discount (in UMAs), the rate above the cap and its income source.
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosTopeCatastralUMAS numeric(18,2);
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosTasaExcedeTope numeric(8,4);
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosFuenteIngresoTopeId bigint;

-- The income sources of a year's property tax that the statement charges under.
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoActualizacionId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoMultaId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoRecargosId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoRequerimientoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoImpuestoAutoridadId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialAdicionalAnteriorId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialPagoAnticipadoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDiferenciaAvaluoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialLimpiezaPrediosId bigint;

-- The minimum-wage amount of an income source (robtienedescripcionfteingreso, R008P2).
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS SalMin numeric(18,2) NOT NULL DEFAULT 0;

-- A period's other charge (accessory 1).
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaAccesorio1Importe numeric(18,2) NOT NULL DEFAULT 0;

-- Populations of the cadastre, by source.
CREATE TABLE IF NOT EXISTS alcatastropoblacion (
   CveFteMT                 char(10)  NOT NULL,
   CatastroPoblacionId      integer   NOT NULL,
   CatastroPoblacionNombre  char(50)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CatastroPoblacionId)
);

-- Named constants (the UMA among them) and their values from a date on.
CREATE TABLE IF NOT EXISTS tlconstante (
   CveFteMT              char(10)  NOT NULL,
   TlaniaConstanteId     integer   NOT NULL,
   TlaniaConstanteAlias  char(12)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, TlaniaConstanteId)
);

CREATE TABLE IF NOT EXISTS tlconstantevigencia (
   CveFteMT                      char(10)       NOT NULL,
   TlaniaConstanteId             integer        NOT NULL,
   TlaniaNumVigenciaId           integer        NOT NULL,
   TlaniaConstanteFechaInicial   timestamp,
   TlaniaConstanteVigenciaValor  numeric(18,4)  NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TlaniaConstanteId, TlaniaNumVigenciaId)
);

-- Vacant-lot cleanings charged to a property.
CREATE TABLE IF NOT EXISTS alscobroprediosbaldios (
   CveFteMT                           char(10)       NOT NULL,
   SCobroPrediosBaldiosId             bigint         NOT NULL,
   PredioId                           bigint         NOT NULL,
   SCobroPrediosBaldiosEstatus        char(2)        NOT NULL DEFAULT 'PP',
   SCobroPrediosBaldiosFechaLimpieza  timestamp,
   SCobroPrediosBaldiosImporte        numeric(18,2)  NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SCobroPrediosBaldiosId)
);

-- Other obligations of a property, each under an income source.
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesId integer;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesFteIngId bigint;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesEstado char(3) DEFAULT '';
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesEjercicio smallint DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesPeriodo smallint DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesImporte numeric(18,2) DEFAULT 0;
