-- Tables and columns read by part 136: aexcelsolcambiosuperficiegeneral (P00IJ2, P00IJ3: one land-surface change
-- request of a source, joined to the source's parcel register FuenteMTPred and the parcel UBIPRE by its 10-digit
-- cadastral key, which P00IJ2 reads as a number and P00IJ3 as text). Names as the given SQL writes them.
CREATE TABLE IF NOT EXISTS FuenteMTPred (
   CveFteMT                          char(10)      NOT NULL PRIMARY KEY
);
CREATE TABLE IF NOT EXISTS UBIPRE (
   UbiPreCveCatastro10Dig            varchar(10)   NOT NULL PRIMARY KEY
);
CREATE TABLE IF NOT EXISTS SolicitudCambioSuperficie (
   CveFteMT                          char(10)      NOT NULL,
   SolCambioSuperficieId             integer       NOT NULL,
   UbiPreCveCatastro10Dig            varchar(10)   NOT NULL,
   UbiNotUF                          varchar(15)   NOT NULL DEFAULT '',
   UbiNotMunTabNom                   varchar(60)   NOT NULL DEFAULT '',
   UbiNotRfc                         varchar(13)   NOT NULL DEFAULT '',
   UbiNotTelefono                    varchar(60)   NOT NULL DEFAULT '',
   UbiNotDireccion                   varchar(200)  NOT NULL DEFAULT '',
   SolCambioSuperficieCorreoE        text          NOT NULL DEFAULT '',
   UsuNotNom                         varchar(120),
   UsuNotDir                         varchar(200),
   UsuNotCp                          integer,
   UbiPreCodigoPostal                integer,
   UbiPreZona                        smallint,
   UbiPreManzana                     char(3),
   UbiPrePredio                      integer,
   UbiPreEdificio                    varchar(15),
   UbiPreCondominio                  varchar(15),
   UbiPreClaveCatastral              varchar(25)   NOT NULL DEFAULT '',
   UbiPreFechaModificacion           date,
   UbiPreSuperficieTerreno           numeric(16,4) NOT NULL DEFAULT 0,
   UbiPreSuperficieTerreno_N         numeric(16,4) NOT NULL DEFAULT 0,
   UbiPreValorFiscal                 numeric(18,2) NOT NULL DEFAULT 0,
   UbiPreValorTerreno                numeric(18,2) NOT NULL DEFAULT 0,
   UbiPreValorConstruccion           numeric(18,2) NOT NULL DEFAULT 0,
   UbiPreValorCatastral              numeric(18,2) NOT NULL DEFAULT 0,
   UbiPreColonia                     varchar(100),
   UbiPreSuperficieHabitacional      numeric(16,4) NOT NULL DEFAULT 0,
   UbiPreSuperficieComercial         numeric(16,4) NOT NULL DEFAULT 0,
   UbiPreSuperficieIndustrial        numeric(16,4) NOT NULL DEFAULT 0,
   UbiPreVialidad                    varchar(25)   NOT NULL DEFAULT '',
   UbiPreLocalizacion                varchar(200),
   UbiPreVialidadNum                 integer,
   UbiPreNumeroInt                   varchar(15),
   UbiPreCodigoPostal_N              integer       NOT NULL DEFAULT 0,
   UbiPreTipoPredio                  varchar(20)   NOT NULL DEFAULT '',
   UbiPreEstadoFisico                integer       NOT NULL DEFAULT 0,
   SolCambioSuperficieObservaciones  varchar(40)   NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, SolCambioSuperficieId)
);
