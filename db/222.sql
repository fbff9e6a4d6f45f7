-- Part 222: ttasaimpuestotrasladodominio__default (T00224, T00226) checks the source
-- ('EntAsiUsuarios') in ENTASIUSUARIOS; the program keeps its sources in XI000003 (008.sql), where
-- the other parts check them, so this view shows them under that name.
CREATE OR REPLACE VIEW entasiusuarios AS SELECT CveFteMT FROM xi000003;
