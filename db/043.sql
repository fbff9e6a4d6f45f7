-- Part 043 (tprediovalnelor, the parcel valuation page, and robtienetasapredial).
-- The parcel's agency, which no other part names: two nullable columns of alpredio.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS AgenciaId integer;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS AgenciaDescripcion varchar(250);

-- The tables that the page's delete checks (cursors 16 to 64) read by source and parcel: each
-- with the source, the parcel and the key columns that the check returns.
CREATE TABLE IF NOT EXISTS alprediobitacorahabilita (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioBitacoraHabilitaId bigint NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioBitacoraHabilitaId)
);
CREATE TABLE IF NOT EXISTS alscreaobligacionesprediobasura (
   CveFteMT char(10) NOT NULL,
   SCreaObligacionesPredioBasuraId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SCreaObligacionesPredioBasuraId)
);
CREATE TABLE IF NOT EXISTS alscreaobligacionespredial (
   CveFteMT char(10) NOT NULL,
   SCreaObligacionesPredialId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SCreaObligacionesPredialId)
);
ALTER TABLE alconstanciaspredial ADD COLUMN IF NOT EXISTS PredioId bigint;
CREATE TABLE IF NOT EXISTS almodificaredocuentabasura (
   CveFteMT char(10) NOT NULL,
   ModificarEdoCuentaBasuraId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, ModificarEdoCuentaBasuraId)
);
CREATE TABLE IF NOT EXISTS alspagopredialpasebasura (
   CveFteMT char(10) NOT NULL,
   SPagoPredialPaseBasuraId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SPagoPredialPaseBasuraId)
);
CREATE TABLE IF NOT EXISTS al23predioedocuentabasura (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioEdoCuentaBasuraEjercicio smallint NOT NULL,
   PredioEdoCuentaBasuraPeriodo smallint NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo)
);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesID integer;
CREATE TABLE IF NOT EXISTS albitacorahistoricopasespredio (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   BitacoraHistoricoPasesPredioId bigint NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, BitacoraHistoricoPasesPredioId)
);
CREATE TABLE IF NOT EXISTS alcontrolusuariospredio (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   ControlUsuariosPredioId integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, ControlUsuariosPredioId)
);
CREATE TABLE IF NOT EXISTS alconstancianoadeudopredial (
   CveFteMT char(10) NOT NULL,
   NoAdeudoId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, NoAdeudoId)
);
CREATE TABLE IF NOT EXISTS al23prediocolindancias (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioColindanciasId integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId)
);
CREATE TABLE IF NOT EXISTS al23solicitudavaluo (
   CveFteMT char(10) NOT NULL,
   SolicitudAvaluoId integer NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId)
);
CREATE TABLE IF NOT EXISTS alsdevolucioneszalvirex (
   CveFteMT char(10) NOT NULL,
   SDevolucionesZalvirexId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SDevolucionesZalvirexId)
);
CREATE TABLE IF NOT EXISTS alprediozalvirexusufructuariospredio (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   USUFructuariosPredioCvePersona integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, USUFructuariosPredioCvePersona)
);
CREATE TABLE IF NOT EXISTS alprediozalvirexcopropietariopredio (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   COPropietarioPredioCvePersona integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, COPropietarioPredioCvePersona)
);
CREATE TABLE IF NOT EXISTS alprediozalvirexmancomunadopredio (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   MancomunadosPredioCvePersona integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, MancomunadosPredioCvePersona)
);
CREATE TABLE IF NOT EXISTS alscuotaminima (
   CveFteMT char(10) NOT NULL,
   SCuotaMinimaId integer NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SCuotaMinimaId)
);
ALTER TABLE alsmodificacionprediogto ADD COLUMN IF NOT EXISTS PredioId bigint;
CREATE TABLE IF NOT EXISTS alsmodificacionadeudosmasivo (
   CveFteMT char(10) NOT NULL,
   SModificacionAdeudosMasivoId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SModificacionAdeudosMasivoId)
);
CREATE TABLE IF NOT EXISTS alrecbasuraedocuenta (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   RecBasuraEdoCuentaEjercicio smallint NOT NULL,
   RecBasuraEdoCuentaPeriodo smallint NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, RecBasuraEdoCuentaEjercicio, RecBasuraEdoCuentaPeriodo)
);
ALTER TABLE altrasladodominiofusionpredialhgo ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE altrasladodominiodivisonpredioshgo ADD COLUMN IF NOT EXISTS PredioId bigint;
CREATE TABLE IF NOT EXISTS alsmodificacionstatuspredio (
   CveFteMT char(10) NOT NULL,
   SModificacionStatusPredioId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SModificacionStatusPredioId)
);
CREATE TABLE IF NOT EXISTS alsmodificacionimporte (
   CveFteMT char(10) NOT NULL,
   SModificacionImporteId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SModificacionImporteId)
);
CREATE TABLE IF NOT EXISTS alsmodificacioncalificativo (
   CveFteMT char(10) NOT NULL,
   SModificacionCalificativoId integer NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SModificacionCalificativoId)
);
CREATE TABLE IF NOT EXISTS alprediohistorico (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioHistoricoId integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioHistoricoId)
);
ALTER TABLE alprediovaluocatastral ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesId integer;
CREATE TABLE IF NOT EXISTS alstransferenciapagospredial (
   CveFteMT char(10) NOT NULL,
   STransferenciaPagosPredialId bigint NOT NULL,
   STransferenciaPagosPredialPrimerPredioId bigint NOT NULL DEFAULT 0,
   STransferenciaPagosPredialSegundoPredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, STransferenciaPagosPredialId)
);
ALTER TABLE alsmodificacionaduedos ADD COLUMN IF NOT EXISTS PredioId bigint;
CREATE TABLE IF NOT EXISTS alpredionotificacion (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioNotificacionId integer NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioNotificacionId)
);
CREATE TABLE IF NOT EXISTS alsconstancia (
   CveFteMT char(10) NOT NULL,
   SConstanciaId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SConstanciaId)
);
ALTER TABLE alsmodificaciondatoscatastales ADD COLUMN IF NOT EXISTS PredioId bigint;
CREATE TABLE IF NOT EXISTS alstrasnferenciacobropredial (
   CveFteMT char(10) NOT NULL,
   STrasnferenciaCobroPredialId bigint NOT NULL,
   STransferenciaCobroPredialPrimerPredioId bigint NOT NULL DEFAULT 0,
   STrasnferenciaCobroPredialSegundoPredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, STrasnferenciaCobroPredialId)
);
CREATE TABLE IF NOT EXISTS alscedulascatastrales (
   CveFteMT char(10) NOT NULL,
   SCedulasCatastralesId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SCedulasCatastralesId)
);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE alscobroprediosbaldios ADD COLUMN IF NOT EXISTS CveFteMT char(10);
ALTER TABLE alscobroprediosbaldios ADD COLUMN IF NOT EXISTS SCobroPrediosBaldiosId bigint;
ALTER TABLE alscobroprediosbaldios ADD COLUMN IF NOT EXISTS PredioId bigint DEFAULT 0;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS PredioId bigint;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioId bigint;
CREATE TABLE IF NOT EXISTS alscambiopropietario (
   CveFteMT char(10) NOT NULL,
   SCambioPropietarioId bigint NOT NULL,
   PredioId bigint NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SCambioPropietarioId)
);
CREATE TABLE IF NOT EXISTS alpredioconstrucciones (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioEtiqueta char(15) NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEtiqueta)
);
CREATE TABLE IF NOT EXISTS alpredioesquinas (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioEsquina char(14) NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEsquina)
);
CREATE TABLE IF NOT EXISTS alprediocalles (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   CalleId bigint NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, CalleId)
);
CREATE TABLE IF NOT EXISTS alpredioterrenos (
   CveFteMT char(10) NOT NULL,
   PredioId bigint NOT NULL,
   PredioNoTipoSuelo smallint NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioNoTipoSuelo)
);
ALTER TABLE alpredioregistropublico ADD COLUMN IF NOT EXISTS PredioId bigint;
