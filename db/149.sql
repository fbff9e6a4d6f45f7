-- Tables and columns read or written by tpredioedocuentalimpia__default (the account installments
-- transaction). ALPREDIOEDOCUENTA comes from 026.sql; the columns below are the ones that the
-- transaction keeps and no earlier file adds. Those that the code reads with a null flag take NULL.
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaNumVecesRequerido smallint NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaAccesorio1Importe numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaSerie char(3);
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaFolio bigint;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaTasa numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaCatastralImporte numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaSCuotaMinimaId integer;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaAnteriorImporte numeric(18,2);
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaAnteriorSaldo numeric(18,2);
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaRecargos numeric(18,2);
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaSpagoPredialId bigint;
ALTER TABLE alpredioedocuenta ADD COLUMN IF NOT EXISTS PredioEdoCuentaPorcMultaEje numeric(6,2);
-- The receipts of an installment ("Recibos del estado de cuenta del predio"), whose rows keep an
-- installment from being deleted; only their key is read here.
CREATE TABLE IF NOT EXISTS alpredioedocuentarecibo (
   CveFteMT                  char(10)  NOT NULL,
   PredioId                  bigint    NOT NULL,
   PredioEdoCuentaEjercicio  smallint  NOT NULL,
   PredioEdoCuentaPeriodo    smallint  NOT NULL,
   PredioEdoCuentaReciboId   integer   NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId)
);
