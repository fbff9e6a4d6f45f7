-- Tables read by part 203's aexcelsdevolucioneszalvirexgeneral (one Zalvirex refund request as a spreadsheet), under the
-- names of its given SQL: the request SDevoluciones_Zalvirex, its parcel Predio (address, keys, location, valuation),
-- the tenure type Predio_TenenciaTipo, the person Persona and the fiscal address DomicilioFiscal through
-- DomicilioFiscalPersonal. 139's Predio is the same table.
CREATE TABLE IF NOT EXISTS SDevoluciones_Zalvirex (
   CveFteM                                   char(3)       NOT NULL,
   SDevoluciones_ZalvirexId                  bigint        NOT NULL,
   PredioId                                  bigint        NOT NULL,
   SDevoluciones_ZalvirexSPago_PredialId     bigint        NOT NULL DEFAULT 0,
   SDevoluciones_ZalvirexSPago_PredialFecha  timestamp,
   SDevoluciones_ZalvirexSPago_PredialTotal  numeric(18,2) NOT NULL DEFAULT 0,
   Predio_TenenciaTipoCve                    integer,
   ClavedePersona                            integer,
   PRIMARY KEY (CveFteM, SDevoluciones_ZalvirexId)
);
CREATE TABLE IF NOT EXISTS Predio (
   PredioId                                  bigint        NOT NULL
);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_DireccionCompleta varchar(250);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Direccion_Noexterior varchar(20);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Calle varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Estado integer NOT NULL DEFAULT 0;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Status char(1) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Adeudo varchar(20) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_ClavePredial varchar(30);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Colonia varchar(100);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Direccion varchar(250) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_NombreContribuyente varchar(150) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_CodigoPostal integer NOT NULL DEFAULT 0;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Pais varchar(60) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Entidad varchar(60) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Region varchar(60) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Distrito varchar(60) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Municipio varchar(60) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Localidad varchar(60) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Colonia1 varchar(100) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Calle1 varchar(100) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_NumeroInterior varchar(20) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_NumeroExterior varchar(20) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_SecCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_SubSecCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_TipoCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_EtapaCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_SeccionCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_ManzanaCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_LoteCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_DivisionCUP varchar(10);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_Tipo varchar(20) NOT NULL DEFAULT '';
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_FechaAvaluo date;
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_ValorFiscal numeric(18,2);
ALTER TABLE Predio ADD COLUMN IF NOT EXISTS Predio_TasaActual numeric(18,4) NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS Predio_TenenciaTipo (
   Predio_TenenciaTipoCve                    integer       NOT NULL PRIMARY KEY,
   Predio_TenenciaTipoDescripcion            varchar(60)
);
CREATE TABLE IF NOT EXISTS Persona (
   Persona_ClavedePersona                    integer       NOT NULL PRIMARY KEY,
   Persona_ApellidoPaterno                   varchar(60)   NOT NULL DEFAULT '',
   Persona_ApellidoMaterno                   varchar(60)   NOT NULL DEFAULT '',
   Persona_Nombre                            varchar(60)   NOT NULL DEFAULT '',
   Persona_RFC                               varchar(13)   NOT NULL DEFAULT '',
   Persona_CURP                              varchar(18)   NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS DomicilioFiscal (
   DomicilioFiscal                           integer       NOT NULL PRIMARY KEY,
   Persona_Domic_Calle                       varchar(100)  NOT NULL DEFAULT '',
   Persona_Domic_NumExt                      varchar(20)   NOT NULL DEFAULT '',
   Persona_Domic_NumInt                      varchar(20)   NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS DomicilioFiscalPersonal (
   ClavedePersona                            integer       NOT NULL,
   DomicilioFiscal                           integer       NOT NULL
);
