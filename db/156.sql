-- Part 156: aexcelscuotaminimageneral (one minimum-quota request as a spreadsheet). The columns of
-- ALSCUOTAMINIMA (043.sql, 140.sql) that its cursors read: the parcel, the taxpayer, whether the
-- bare owner has a benefit, and the values and quotas of owner, bare owner and extension.
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaPredioId bigint NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCvePersona integer NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaExiteBeneficioNudo char(1) NOT NULL DEFAULT '';
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaValFiscalPropietario numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaValFiscalExcedentePropietario numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaAnualExcPropietario numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaBimExcPropietario numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaAnualPropietario numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaBimPropietario numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaValFiscalNudo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaValFiscalExcedenteNudo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaAnualExcNudo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaBimExcNudo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaAnualNudo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaBimNudo numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaValFiscalAmpliacion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaAnualAmpliacion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaCuotaBimestralAmpliacion numeric(18,2) NOT NULL DEFAULT 0;
ALTER TABLE alscuotaminima ADD COLUMN IF NOT EXISTS SCuotaMinimaTotalImpuestoPredial numeric(18,2) NOT NULL DEFAULT 0;
