-- Part 140: ttiposbeneficiospredialgto (the property-tax benefit types transaction). Its table,
-- keyed by the source and the type code; the income source of a type is COQFTEINGRESOS (004.sql).
-- A delete is refused while a minimum quota of ALSCUOTAMINIMA (043.sql) names the type.
CREATE TABLE IF NOT EXISTS altiposbeneficiospredialgto (
   CveFteMT                            char(10)      NOT NULL,
   TiposBeneficiosPredialId            char(10)      NOT NULL,
   TiposBeneficiosPredialDesc          char(80)      NOT NULL DEFAULT '',
   TiposBeneficiosPredialImp           numeric(18,2) NOT NULL DEFAULT 0,
   TiposBeneficiosPredialSalMin        integer,
   TiposBeneficiosPredialPorcentaje    numeric(6,2),
   TiposBeneficiosPredialPorExcedente  numeric(6,2),
   TiposBeneficiosPredialGtoAplicaNudo char(1),
   TiposBeneficiosPredialGtoEjercicio  smallint,
   TiposBeneficiosPredialFteIng        bigint        NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, TiposBeneficiosPredialId)
);
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaTpoBeneficioId char(10);
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaTpoBeneficioNudoId char(10);
