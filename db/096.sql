-- Part 096: aexceltrasladodominio__default (cursor P00E22, table COQTRASLADODOMINIO). The buyer
-- of a transfer, as part 227's cursors join it to XIPERSONAS; null when none is given.
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS CvePersona integer;
