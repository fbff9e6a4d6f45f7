-- Part 183: areportecobrosisabiexcel (the ISABI receipts of a group and procedure as a
-- spreadsheet). Whether a transfer's parcel borders the federal maritime zone, which its filter
-- and its ZFM column read; the rest stands in 001.sql, 006.sql, 010.sql and 029.sql.
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioColindaZofemat char(1);
