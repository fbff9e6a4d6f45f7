-- Part 034: the income-source description lookup (robtienedescripcionfteingreso, built from
-- 281's copy, cursor R008P2) also reads the minimum-wage column of the income source.
ALTER TABLE coqfteingresos ADD COLUMN IF NOT EXISTS SalMin numeric(18,2) NOT NULL DEFAULT 0;
