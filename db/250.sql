-- Tables read by part 250's norsadex (the parcels' spreadsheet with their receipts), under the names of its given SQL:
-- the receipts REC_RECIBOS (date, date applied, activity key, total, special discount, source, number, document type)
-- and the parcel listing V_CAT_CONSTANCIASPREDIOSQRO (a view there; a table here) that its built cursor P00CJ8 reads
-- and filters.
CREATE TABLE IF NOT EXISTS REC_RECIBOS (
   FteMun_Clave              varchar(3)    NOT NULL,
   Recibo_Numero             integer       NOT NULL,
   Recibo_TipoDocumento      char(1)       NOT NULL DEFAULT 'R',
   RecAct_Clave              varchar(11)   NOT NULL DEFAULT '',
   Recibo_Fecha              timestamp,
   Recibo_FecAplica          timestamp,
   Recibo_TotalPagar         numeric(18,2) NOT NULL DEFAULT 0,
   Recibo_DscEspecial        smallint      NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS V_CAT_CONSTANCIASPREDIOSQRO (
   FteMun_Clave              varchar(3)    NOT NULL,
   Predio_Id                 bigint        NOT NULL,
   Predio_CveEje             varchar(10),
   Predio_Calle              varchar(30)   NOT NULL DEFAULT '',
   Predio_Cve                varchar(8)    NOT NULL DEFAULT '',
   Predio_Estado             integer       NOT NULL DEFAULT 0,
   Predio_CveCal             varchar(30),
   Predio_Colonia            varchar(50),
   Predio_ClaveCa            varchar(30)   NOT NULL DEFAULT '',
   Predio_Clave              varchar(20)   NOT NULL DEFAULT '',
   Predio_Nombre             varchar(57)   NOT NULL DEFAULT '',
   Predio_SupTerreno         numeric(18,4) NOT NULL DEFAULT 0,
   Predio_ValorTerreno       numeric(18,2) NOT NULL DEFAULT 0,
   Predio_ValorConstruccion  numeric(18,2) NOT NULL DEFAULT 0,
   Predio_ValorCatastral     numeric(18,2) NOT NULL DEFAULT 0,
   Predio_ClvCtrl            varchar(20)
);
