-- Tables and columns read and written by part 161: the transaction tstrasladodominioanexoelectronico
-- (tstrasladodominioanexoelectronico__default, T009G2 .. T009G14) and the procedures written for it,
-- rsiguientestrasladodominioanexoelectronico (R009G2) and pactualizatipodocumentotrasladodominiorey
-- (P009G2). Names are those of the page's controls and hidden fields.

-- The attachments of an ownership-transfer request.
CREATE TABLE IF NOT EXISTS alstrasladodominioanexoelectronico (
   CveFteMT                                       char(10)     NOT NULL,
   STrasladoDominioId                             bigint       NOT NULL,
   StrasladoDominioAnexoElectronicoId             integer      NOT NULL,
   StrasladoDominioAnexoElectronicoUsuario        char(20),
   StrasladoDominioAnexoElectronicoFecha          timestamp,
   StrasladoDominioAnexoElectronicoHora           char(8),
   StrasladoDominioAnexoElectronicoTipoDocumento  char(3)      NOT NULL DEFAULT '',
   StrasladoDominioAnexoElectronicoDescripcion    varchar(250) NOT NULL DEFAULT '',
   StrasladoDominioAnexoElectronicoArchivoFisico  bytea,
   StrasladoDominioAnexoElectronicoExtension      char(10)     NOT NULL DEFAULT '',
   StrasladoDominioAnexoElectronicoArchivoNombre  varchar(256) NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, STrasladoDominioId, StrasladoDominioAnexoElectronicoId)
);

-- The document type of the request's latest attachment (P009G2).
ALTER TABLE alstrasladodominio ADD COLUMN IF NOT EXISTS STrasladoDominioTipoDocumento char(3);
