-- Tables read by part 313: tfuenteejercicio, the sources (XI000003) and their fiscal years (XI000004). The
-- tables below are those of its delete checks that no earlier file makes, with the key columns its checks
-- select and the types its reader takes them as; a source or year can be deleted only when none names it.
ALTER TABLE xi000004 ADD COLUMN IF NOT EXISTS UsuAEjeMT char(8);
ALTER TABLE xi000004 ADD COLUMN IF NOT EXISTS FecAEjeMT timestamp;
CREATE TABLE IF NOT EXISTS tltablavaltrasladodominio (
   CveFteMT                                 char(10) NOT NULL,
   TablaValTrasladoDominioEjercicio         smallint NOT NULL,
   TablaValTrasladoDominioTipoCobro         char(3) NOT NULL,
   PRIMARY KEY (CveFteMT, TablaValTrasladoDominioEjercicio, TablaValTrasladoDominioTipoCobro)
);
CREATE TABLE IF NOT EXISTS al08zonasterreno (
   CveFteMT                                 char(10) NOT NULL,
   ZonasTerrenoId                           integer NOT NULL,
   PRIMARY KEY (CveFteMT, ZonasTerrenoId)
);
CREATE TABLE IF NOT EXISTS alstrasladodominiodocumentos (
   CveFteMT                                 char(10) NOT NULL,
   STrasladoDominioId                       bigint NOT NULL,
   STrasladoDominioDocumentosId             char(3) NOT NULL,
   PRIMARY KEY (CveFteMT, STrasladoDominioId, STrasladoDominioDocumentosId)
);
CREATE TABLE IF NOT EXISTS alfiduciarios (
   CveFteMT                                 char(10) NOT NULL,
   CveFiduciario                            smallint NOT NULL,
   PRIMARY KEY (CveFteMT, CveFiduciario)
);
CREATE TABLE IF NOT EXISTS cunotipopago (
   CveFteMT                                 char(10) NOT NULL,
   TipoPagoId                               varchar(100) NOT NULL,
   PRIMARY KEY (CveFteMT, TipoPagoId)
);
CREATE TABLE IF NOT EXISTS cunonivelpuesto (
   CveFteMT                                 char(10) NOT NULL,
   NivelPuestoId                            char(5) NOT NULL,
   PRIMARY KEY (CveFteMT, NivelPuestoId)
);
CREATE TABLE IF NOT EXISTS alpersonasautorizadasdescuentos (
   CveFteMT                                 char(10) NOT NULL,
   PersonasAutorizadasDescuentosId          integer NOT NULL,
   PRIMARY KEY (CveFteMT, PersonasAutorizadasDescuentosId)
);
CREATE TABLE IF NOT EXISTS almodalidaddescuentopredio (
   CveFteMT                                 char(10) NOT NULL,
   ModalidadDescuentoPredioId               integer NOT NULL,
   PRIMARY KEY (CveFteMT, ModalidadDescuentoPredioId)
);
CREATE TABLE IF NOT EXISTS altiponotificacion (
   CveFteMT                                 char(10) NOT NULL,
   TipoNotificacionId                       integer NOT NULL,
   PRIMARY KEY (CveFteMT, TipoNotificacionId)
);
CREATE TABLE IF NOT EXISTS alzonanotificacion (
   CveFteMT                                 char(10) NOT NULL,
   ZonaNotificacionId                       char(8) NOT NULL,
   PRIMARY KEY (CveFteMT, ZonaNotificacionId)
);
CREATE TABLE IF NOT EXISTS masolicitudnotificaciondetalle (
   CveFteMT                                 char(10) NOT NULL,
   TipoIngresoId                            char(3) NOT NULL,
   TipoIngresoPadronId                      bigint NOT NULL,
   SolicitudNotificacionId                  integer NOT NULL,
   SolicitudNotificacionDetalleId           integer NOT NULL,
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionDetalleId)
);
CREATE TABLE IF NOT EXISTS tlcalificativo (
   CveFteMT                                 char(10) NOT NULL,
   TlaniaCalificativoId                     integer NOT NULL,
   PRIMARY KEY (CveFteMT, TlaniaCalificativoId)
);
CREATE TABLE IF NOT EXISTS mafundamentolegal (
   CveFteMT                                 char(10) NOT NULL,
   FundamentoLegalId                        integer NOT NULL,
   PRIMARY KEY (CveFteMT, FundamentoLegalId)
);
CREATE TABLE IF NOT EXISTS coqmotivocancelaciontd (
   CveFteMT                                 char(10) NOT NULL,
   MotivoCancelacionTDId                    char(10) NOT NULL,
   PRIMARY KEY (CveFteMT, MotivoCancelacionTDId)
);
CREATE TABLE IF NOT EXISTS alsfusionprediofusiones (
   CveFteMT                                 char(10) NOT NULL,
   SFusionPredioId                          bigint NOT NULL,
   SFusionPredioLoteNo                      smallint NOT NULL,
   PRIMARY KEY (CveFteMT, SFusionPredioId, SFusionPredioLoteNo)
);
CREATE TABLE IF NOT EXISTS alsdivisionprediodivisiones (
   CveFteMT                                 char(10) NOT NULL,
   SDivisionPredioId                        bigint NOT NULL,
   SDivisionPredioDivLote                   integer NOT NULL,
   SDivisionPredioDivNivel                  smallint NOT NULL,
   SDivisionPredioDivDepartamento           smallint NOT NULL,
   PRIMARY KEY (CveFteMT, SDivisionPredioId, SDivisionPredioDivLote, SDivisionPredioDivNivel, SDivisionPredioDivDepartamento)
);
CREATE TABLE IF NOT EXISTS alsmodificacionpadroncalles (
   CveFteMT                                 char(10) NOT NULL,
   SModificacionPadronPredioTipo            char(10) NOT NULL,
   SModificacionPadronTipo                  char(1) NOT NULL,
   SModificacionPadronId                    bigint NOT NULL,
   CalleId                                  bigint NOT NULL,
   PRIMARY KEY (CveFteMT, SModificacionPadronPredioTipo, SModificacionPadronTipo, SModificacionPadronId, CalleId)
);
CREATE TABLE IF NOT EXISTS alantiguedad (
   CveFteMT                                 char(10) NOT NULL,
   AntiguedadId                             integer NOT NULL,
   PRIMARY KEY (CveFteMT, AntiguedadId)
);
CREATE TABLE IF NOT EXISTS alterminacion (
   CveFteMT                                 char(10) NOT NULL,
   TerminacionId                            integer NOT NULL,
   PRIMARY KEY (CveFteMT, TerminacionId)
);
CREATE TABLE IF NOT EXISTS alestadoconstruccion (
   CveFteMT                                 char(10) NOT NULL,
   EstadoConstruccionId                     integer NOT NULL,
   PRIMARY KEY (CveFteMT, EstadoConstruccionId)
);
CREATE TABLE IF NOT EXISTS altipoconstruccion (
   CveFteMT                                 char(10) NOT NULL,
   TipoConstruccionId                       integer NOT NULL,
   PRIMARY KEY (CveFteMT, TipoConstruccionId)
);
CREATE TABLE IF NOT EXISTS alesquina (
   CveFteMT                                 char(10) NOT NULL,
   EsquinaId                                integer NOT NULL,
   PRIMARY KEY (CveFteMT, EsquinaId)
);
CREATE TABLE IF NOT EXISTS altiposuelo (
   CveFteMT                                 char(10) NOT NULL,
   TipoSueloId                              integer NOT NULL,
   PRIMARY KEY (CveFteMT, TipoSueloId)
);
CREATE TABLE IF NOT EXISTS alrubro (
   CveFteMT                                 char(10) NOT NULL,
   RubroId                                  integer NOT NULL,
   PRIMARY KEY (CveFteMT, RubroId)
);
CREATE TABLE IF NOT EXISTS alcalle (
   CveFteMT                                 char(10) NOT NULL,
   CveMunicipio                             varchar(100) NOT NULL,
   CalleId                                  bigint NOT NULL,
   PRIMARY KEY (CveFteMT, CveMunicipio, CalleId)
);
CREATE TABLE IF NOT EXISTS al23valorescatastralesaltep (
   CveFteMT                                 char(10) NOT NULL,
   CveEjeMT                                 smallint NOT NULL,
   ValoresCatastralesAltepId                integer NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ValoresCatastralesAltepId)
);
CREATE TABLE IF NOT EXISTS alconfiguracionformatonotificacion (
   CveFteMT                                 char(10) NOT NULL,
   CveEjeMT                                 smallint NOT NULL,
   ConfiguracionFormatoNotificacionId       integer NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConfiguracionFormatoNotificacionId)
);
CREATE TABLE IF NOT EXISTS alconfiguracionfirmasftodeclaracionisabi (
   CveFteMT                                 char(10) NOT NULL,
   CveEjeMT                                 smallint NOT NULL,
   ConfiguracionFirmasIsabiId               integer NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConfiguracionFirmasIsabiId)
);
CREATE TABLE IF NOT EXISTS alconstancia (
   CveFteMT                                 char(10) NOT NULL,
   CveEjeMT                                 smallint NOT NULL,
   ConstanciaFolio                          bigint NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConstanciaFolio)
);
CREATE TABLE IF NOT EXISTS alcedulacatastralprovisional (
   CveFteMT                                 char(10) NOT NULL,
   CveEjeMT                                 smallint NOT NULL,
   CedulaCatastralProvisionalId             integer NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CedulaCatastralProvisionalId)
);
CREATE TABLE IF NOT EXISTS alcedulacatastral (
   CveFteMT                                 char(10) NOT NULL,
   CveEjeMT                                 smallint NOT NULL,
   CedulaCatastralId                        bigint NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CedulaCatastralId)
);
