-- Tables and columns read or written by part 008 (templeado__default, cursors T006D2 .. T006D23).
-- Identifiers are unquoted, so they fold to lowercase, as the bracketed names of the given SQL do
-- once the data layer strips the brackets. Text read with getString(i, n) is char(n), with
-- getVarchar varchar; dates are timestamp. The photo (PersonaFoto) holds the stored file's name.

-- Employees (T006D2, T006D3, T006D8, T006D12 .. T006D18, T006D22).
CREATE TABLE IF NOT EXISTS cunopersona (
   PersonaId                        integer        NOT NULL,
   PersonaFotoNombre                varchar(1024),
   PersonaFotoExtension             varchar(1024),
   PersonaEstadoNacimentoNombre     char(40),
   PersonaApellidoPaterno           char(40),
   PersonaApellidoMaterno           char(40),
   PersonaNombre                    char(40),
   PersonaFechaNacimiento           timestamp,
   PersonaRFC                       char(15),
   PersonaCURP                      char(25),
   PersonaIMSS                      char(15),
   PersonaGenero                    char(1),
   PersonaFechaAlta                 timestamp,
   PersonaLugarNacimiento           varchar(100),
   PersonaProfesionDescripcion      varchar(250),
   PersonaFolioIFENombre            char(40),
   PersonaPoliza                    char(20),
   PersonaNivelEstudiosNombre       char(40),
   PersonaPadreNombre               char(100),
   PersonaMadreNombre               char(100),
   PersonaFechaInicioFonac          timestamp,
   PersonaNumAportFonac             numeric(18,2),
   PersonaIngGFSicapron             timestamp,
   PersonaCedSicapron               char(20),
   PersonaSarSicapron               char(20),
   PersonaBancoAnteriorSicapron     char(20),
   PersonaBancoNuevoSicapron        char(20),
   PersonaCampoClabeSicapron        char(20),
   PersonaCveSPCSicapron            char(20),
   PersonaPorcentajeSicapron        char(20),
   PersonaFreIngSicapron            timestamp,
   PersonaDigVerSicapron            char(20),
   PersonaCicloFonac                char(20),
   PersonaTesofeSicapron            char(20),
   PersonaAcumFonac                 numeric(18,2),
   PersonaTipoIsssteSicapron        numeric(18,2),
   CveFteMT                         char(10)       NOT NULL,
   PersonaCvePaisNacimiento         varchar(3),
   PersonaCveEntidadNacimiento      varchar(3),
   PersonaFoto                      varchar(1024),
   PRIMARY KEY (CveFteMT, PersonaId)
);

-- Countries (T006D5, T006D7, T006D8).
CREATE TABLE IF NOT EXISTS xipaises (
   CvePais                    varchar(3)    NOT NULL,
   NombrePais                 char(40),
   PRIMARY KEY (CvePais)
);

-- States of a country (T006D6, T006D8, T006D23).
CREATE TABLE IF NOT EXISTS xientidadesfederativas (
   CvePais                    varchar(3)    NOT NULL,
   CveEntidadFederativa       varchar(3)    NOT NULL,
   NombreEntidadFederativa    char(40),
   PRIMARY KEY (CvePais, CveEntidadFederativa)
);

-- Sources (T006D4, T006D9).
CREATE TABLE IF NOT EXISTS xi000003 (
   CveFteMT                   char(10)      NOT NULL,
   NomFteMT                   char(70),
   PRIMARY KEY (CveFteMT)
);

-- An employee's payrolls (T006D21, the check before a delete).
CREATE TABLE IF NOT EXISTS cunonominaempleado (
   CveFteMT                   char(10)      NOT NULL,
   TipoPagoId                 char(10)      NOT NULL,
   PersonaId                  integer       NOT NULL,
   NumeroNomina               smallint      NOT NULL,
   PRIMARY KEY (CveFteMT, TipoPagoId, PersonaId, NumeroNomina)
);
