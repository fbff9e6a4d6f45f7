-- Part 039 (aguardatemporaladeudopredialrey): the tables and columns its cursors use, and the
-- progress table of the procedures it calls.

-- The temporary property-tax debt table that the procedure empties and fills, one row a property
-- (columns as the transaction of part 128 names them).
CREATE TABLE IF NOT EXISTS altemporaladeudopredial (
   TemporalAdeudoPredialId                                 bigint NOT NULL,
   TemporalAdeudoPredialCveCatastral                       varchar(25) NOT NULL DEFAULT '',
   TemporalAdeudoPredialContribuyenteNombre                varchar(100) NOT NULL DEFAULT '',
   TemporalAdeudoPredialUbicacion                          varchar(200) NOT NULL DEFAULT '',
   TemporalAdeudoPredialTerrenoImporte                     numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialConstruccionImporte                numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialCatastralImporte                   numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialTerrenoArea                        numeric(18,4) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialConstruccionArea                   numeric(18,4) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialColoniaNombre                      varchar(40) NOT NULL DEFAULT '',
   TemporalAdeudoPredialTipoPredio                         char(10) NOT NULL DEFAULT '',
   TemporalAdeudoPredialCalificativoId                     char(10) NOT NULL DEFAULT '',
   TemporalAdeudoPredialInicialPeriodo                     smallint NOT NULL DEFAULT 0,
   TemporalAdeudoPredialInicialEjercicio                   smallint NOT NULL DEFAULT 0,
   TemporalAdeudoPredialCorrienteImporte                   numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialRezagoImporte                      numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialAdicionalImporte                   numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialActualizacionImporte               numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialRecargosImporte                    numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialRecargosDescuentoImporte           numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialRecargosPagoImporte                numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialRequerimientoImporte               numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialEmbargoImporte                     numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialMultaImporte                       numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialMultaDescuentoImporte              numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialMultaPagoImporte                   numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialContribuyenteCalle                 varchar(100) NOT NULL DEFAULT '',
   TemporalAdeudoPredialContribuyenteNumExt                varchar(20) NOT NULL DEFAULT '',
   TemporalAdeudoPredialContribuyenteNumInt                varchar(20) NOT NULL DEFAULT '',
   TemporalAdeudoPredialContribuyenteColonia               varchar(40) NOT NULL DEFAULT '',
   TemporalAdeudoPredialTasa                               numeric(18,6) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialContribuyenteLetra                 char(3) NOT NULL DEFAULT '',
   TemporalAdeudoPredialRecibo                             varchar(20) NOT NULL DEFAULT '',
   TemporalAdeudoPredialAnteriorCveCatastral               varchar(25) NOT NULL DEFAULT '',
   TemporalAdeudoPredialPagadoInicialPeriodo               varchar(10) NOT NULL DEFAULT '',
   TemporalAdeudoPredialPagadoFinalPeriodo                 varchar(10) NOT NULL DEFAULT '',
   TemporalAdeudoPredialPagadoImporte                      numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialPagadoFecha                        timestamp,
   TemporalAdeudoPredialProntoPagoImporte                  numeric(18,2) NOT NULL DEFAULT 0,
   TemporalAdeudoPredialBaldioUrbano                       numeric(18,2),
   TemporalAdeudoPredualMultaAdicional                     numeric(18,2),
   TemporalAdeudoPredialRezagoDelEjercicioActual           numeric(18,2),
   TemporalAdeudoPredialRezagoDeEjerciciosAnteriores       numeric(18,2),
   TemporalAdeudoPredialRequerimientoDescuentoImporte      numeric(18,2),
   TemporalAdeudoPredialEmbargoDescuentoImporte            numeric(18,2),
   TemporalAdeudoPredialSalarioMinimo                      numeric(18,2),
   PRIMARY KEY (TemporalAdeudoPredialId)
);

-- The property's open obligations (fees) by year.
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesId integer;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesEstado char(3) DEFAULT '';
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesEjercicio smallint DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesPeriodo smallint DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesFteIngId bigint DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesImporte numeric(18,2) DEFAULT 0;

-- The progress of long processes (columns as the transaction of part 251 names them).
CREATE TABLE IF NOT EXISTS coqporcentajeavanceprocesos (
   PorcentajeAvanceProcesosId                 integer       NOT NULL,
   PorcentajeAvanceProcesosPorcentaje         numeric(6,2)  NOT NULL DEFAULT 0,
   PorcentajeAvanceProcesosDescripcion        varchar(250)  NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosObjeto             varchar(250)  NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosTotalRegistros     bigint        NOT NULL DEFAULT 0,
   PorcentajeAvanceProcesosNoRegistros        bigint        NOT NULL DEFAULT 0,
   PorcentajeAvanceProcesosReferenciaNumerica bigint        NOT NULL DEFAULT 0,
   PorcentajeAvanceProcesosReferenciaCaracter varchar(20)   NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosFechaHoraInicio    timestamp,
   PorcentajeAvanceProcesosFechaHoraUltima    timestamp,
   PorcentajeAvanceProcesosUsuario            char(8)       NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosStatus             char(3)       NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosObservaciones      varchar(300)  NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosTiempoTranscurrido char(8)       NOT NULL DEFAULT '',
   PorcentajeAvanceProcesosTiempoAproximado   char(8)       NOT NULL DEFAULT '',
   PRIMARY KEY (PorcentajeAvanceProcesosId)
);

ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioAnteriorCveCatastral varchar(25);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteColoniaNombre varchar(40);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteCalle varchar(100) NOT NULL DEFAULT '';
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteNumExt varchar(20);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteNumInt varchar(20);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioContribuyenteLetra char(3);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTotalTerreno numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioTotalConstruccion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioColoniaId char(10) NOT NULL DEFAULT '';
-- A property's flag that the debt procedures read (named by no part).
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCobraGastosEjecucion char(1);
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioNombre char(40) DEFAULT '';
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioAplicaAdicionalUrbBal char(1);
ALTER TABLE alcalificativopropietario ADD COLUMN IF NOT EXISTS CalificativoPropietarioCalImpAdicionales char(1);
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoInicialFecha timestamp;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoFinalFecha timestamp;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentoTasa numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredialdescuentos ADD COLUMN IF NOT EXISTS PredialDescuentosEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoActualizacionId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoRecargosId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoMultaId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoRequerimientoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDescuentoImpuestoAutoridadId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialPagoAnticipadoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialDiferenciaAvaluoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialAdicionalRezagoId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialAdicionalRezagoAnteriorId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialBaldioId bigint;
