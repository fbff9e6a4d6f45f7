-- Part 254: the hour of a division request's history row, which pautorizasoldivpredhgo's insert
-- (P00JH4) writes; named as 084's twin names the fusion history's hour (HistoricoFusPredHora).
ALTER TABLE alhistoricodivpredhgo ADD COLUMN IF NOT EXISTS HistoricoDivPredHora char(8) NOT NULL DEFAULT '';
