-- Part 050: the discount pass's request (pguardarsolicitudtlaniazalvirexpredialpasedescuento and
-- the two counts it calls), the discount notifications (pnotificadescuentoautorizar,
-- pnotificadescuentoautorizadocancelado), the income-source name (pobtienenombrefuenteingreso)
-- and the pass check (pvalidaedocuentaprediopase).

-- The eight discounts of the pass (percentage or fixed amount of tax, surcharges, fines and
-- collection costs) and the discount total the request writes back.
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseRecargosDescuentoPorcentaje numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseRecargosDescuentoCantidad numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseImportePredialDescuentoCantidad numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseMultasDescuentoPorcentaje numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SpagoPredialZalvirexPaseMultasDescuentoCantidad numeric(18,2);
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialRealDescuentosImporte numeric(18,2);

ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudCantidad numeric(12,2) NOT NULL DEFAULT 0;

-- Notification actors, the users linked to them and their messages.
CREATE TABLE IF NOT EXISTS tlactor (
   CveFteMT                   char(10)      NOT NULL,
   ActorId                    integer       NOT NULL,
   ActorDescripcion           varchar(250)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ActorId)
);
CREATE TABLE IF NOT EXISTS tlactorusuario (
   CveFteMT                   char(10)      NOT NULL,
   CveUsr                     char(8)       NOT NULL,
   ActorId                    integer       NOT NULL,
   PRIMARY KEY (CveFteMT, CveUsr, ActorId)
);
CREATE TABLE IF NOT EXISTS tlmensajes (
   CveFteMT                   char(10)      NOT NULL,
   ActorId                    integer       NOT NULL,
   MensajeId                  bigint        NOT NULL,
   MensajeDescripcion         varchar(250)  NOT NULL DEFAULT '',
   MensajeURL                 varchar(2048) NOT NULL DEFAULT '',
   MensajeFecha               timestamp,
   MensajeStatus              char(2)       NOT NULL DEFAULT '',
   MensajeUsuario             char(8)       NOT NULL DEFAULT '',
   MensajeExplicacion         varchar(1000) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ActorId, MensajeId)
);
-- The folder of each module, which the message links start with.
CREATE TABLE IF NOT EXISTS ximoduloreferencia (
   ModuloReferenciaId            char(10)  NOT NULL,
   ModuloReferenciaCarpetaNombre char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (ModuloReferenciaId)
);
-- The periods already on a cash pass.
CREATE TABLE IF NOT EXISTS coqpase (
   CveFteMT                   char(10)      NOT NULL,
   PredioId                   bigint        NOT NULL,
   AnioPredio                 smallint      NOT NULL,
   Periodo                    smallint      NOT NULL,
   Predio                     char(20)      NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, PredioId, AnioPredio, Periodo)
);
