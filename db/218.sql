-- Part 218: the columns of a transfer that pcopiarfoliotrasladodominio reads and copies.
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioMovCat char(3);
ALTER TABLE coqtrasladodominio ADD COLUMN IF NOT EXISTS TrasladoDominioDescuentoActualizacion numeric(6,2);
