-- Tables and columns read and written by part 023: the SOAP service aactualizarpagotrasladodominio
-- (aactualizarpagotrasladodominio__default, cursors P00EM2 .. P00EM20), pobtieneobservacionesdatosesccompuesto
-- (P00Z92), pobtienetasapredialconvd (P014W2), and the procedures written in src/ for it:
-- pagregaobligacionpredio (P00XO2, P00XO3) and rsiiguientemovimientoestadocuentapredio (R00XM2).
-- Names come from the other parts: their SQL, or the control and hidden-field names of the
-- transactions that hold the attributes (tstrasladodominioqroo/elrolia, tpredio, tpredioedocuenta,
-- tpredioedocuentamov, tpredioobligaciones, tsolicituddatosescriturales). Text read with
-- getString(i, n) is char(n), with getVarchar varchar; short/int/long are smallint/integer/bigint;
-- decimals numeric; dates timestamp.

-- Ownership transfers whose payment the service records (P00EM2).
CREATE TABLE IF NOT EXISTS coqtrasladodominio (
   CveFteMT              char(10)  NOT NULL,
   TrasladoDominioFolio  bigint    NOT NULL,
   PRIMARY KEY (CveFteMT, TrasladoDominioFolio)
);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS CveSerFol char(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS CveFolio bigint;

-- The transfer request (T1 of P00EM3, P00EM4). The deed and receipt columns carry the names that
-- the given SQL of part 147 uses (STrasladoDominioMiredex...); group and procedure are named only
-- by hidden fields (STRASLADODOMINIOQROOGRUPOTRAMITE, STRASLADODOMINIOQROOTRAMITE).
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexFechaPagoRecibo timestamp;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexReciboSerie char(5);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexReciboFolio bigint;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioAdicionalImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioQrooGrupoTramite integer;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioQrooTramite integer;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS TipoDocumentoTrasladoID integer;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexNumDoc varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexVolDoc varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexTomoDoc varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexLibroDoc varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexFolioDoc varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexNoBoleta varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexFolioBol varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexPartidaBol varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexFojasBol varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexTomoBol varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexSeccionBol varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexActoBol varchar(20);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexLugarReg varchar(40);
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioMiredexFechaReg timestamp;
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioUsuario varchar(40) NOT NULL DEFAULT '';
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioCheckBoxCaptBaseGrav char(1);

-- The property (P00EM5 .. P00EM10, P00EM18, P00EM19); hidden fields PREDIOVALORDECLARADO,
-- PREDIOIMPUESTOACTUAL and PREDIOCALCULO100 of tpredio name the new columns.
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioValorDeclarado numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioImpuestoActual numeric(18,2);
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioCalculo100 char(1);

-- Deed-data requests (P00EM7, P00EM8).
CREATE TABLE IF NOT EXISTS al23solicituddatosescriturales (
   CveFteMT                               char(10)      NOT NULL,
   SolicitudDatosEscrituralesID           integer       NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudDatosEscrituralesID)
);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesStatus char(1);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesOrigen char(1);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SubtipoPredioDatosEscId bigint;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SubtipoPersonaDatosEscId integer;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SubtipoTipoDocumentoId integer;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesNombrePer varchar(100);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesDireccionPer varchar(200);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesNumDoc varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesVolDoc varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesTomoDoc varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesLibroDoc varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesFolioDoc varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesNoBoleta varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesFolioBoleta varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesPartidaBol varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesAFojasBol varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesTomoBol varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesSeccionBol varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesActoBoleta varchar(20);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesLugarReg varchar(40);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesFechaReg timestamp;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesEntCorett varchar(40);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesReciboSerie char(5);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesReciboFolio bigint;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesNotaria smallint;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesFechaEsc timestamp;
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesDatosEsc varchar(1000);
ALTER TABLE al23solicituddatosescriturales ADD COLUMN IF NOT EXISTS SolicitudDatosEscrituralesUsuarioAlta varchar(40);

-- Document types (P00Z92).
CREATE TABLE IF NOT EXISTS altipodocumento (
   CveFteMT                   char(10)      NOT NULL,
   TipoDocumentoId            integer       NOT NULL,
   PRIMARY KEY (CveFteMT, TipoDocumentoId)
);
ALTER TABLE altipodocumento ADD COLUMN IF NOT EXISTS TipoDocumentoDescripcion varchar(100) NOT NULL DEFAULT '';

-- A parcel's account by year and period (P00EM12, P00EM13, P00EM15).
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaActualizacionFecha timestamp;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaTasa numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;

-- The movements of an account period (P00EM11, P00EM14, R00XM2).
CREATE TABLE IF NOT EXISTS alpredioedocuentamov (
   CveFteMT                    char(10)      NOT NULL,
   PredioId                    bigint        NOT NULL,
   PredioEdoCuentaEjercicio    smallint      NOT NULL,
   PredioEdoCuentaPeriodo      smallint      NOT NULL,
   PredioEdoCuentaMovId        integer       NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId)
);
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovFecha timestamp;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovUsuario char(20) NOT NULL DEFAULT '';
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovTasa numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuentamov ADD COLUMN IF NOT EXISTS PredioEdoCuentaMovValorCat numeric(18,2) NOT NULL DEFAULT 0;

-- Tax rates: the declared-value rate (P014W2), NULL when a rate has none.
ALTER TABLE altasaimpuestopredial ADD COLUMN IF NOT EXISTS TasaImpuestoPredialTasaVD numeric(10,6);

-- A property's obligations (pagregaobligacionpredio).
CREATE TABLE IF NOT EXISTS alpredioobligaciones (
   CveFteMT                    char(10)      NOT NULL,
   PredioId                    bigint        NOT NULL,
   PredioObligacionesId        integer       NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioObligacionesId)
);
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesFteIngId bigint NOT NULL DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesEjercicio smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesPeriodo smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesEstado char(3) NOT NULL DEFAULT '';
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesObservaciones varchar(250) NOT NULL DEFAULT '';
ALTER TABLE alpredioobligaciones ADD COLUMN IF NOT EXISTS PredioObligacionesRequerimiento char(1);
