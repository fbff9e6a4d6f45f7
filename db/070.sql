-- Part 070: the paid valuation-change request transaction tsolicitudmodificacionavaluopagado.
-- Tables and columns read or written by:
--   tsolicitudmodificacionavaluopagado__default  (cursors T008N2 .. T008N14)
-- AL23SOLICITUDMODIFICACIONAVALUOPAG is the table that the page's lock and change messages name;
-- its columns are those of the page's controls, with the sizes its fields take (id 6 digits,
-- status one letter, area 11.4, amounts 15.2). Each request names a valuation request of
-- AL23SOLICITUDAVALUO (043.sql), whose parcel the page shows.
CREATE TABLE IF NOT EXISTS al23solicitudmodificacionavaluopag (
   CveFteMT                                       char(10)       NOT NULL,
   SolicitudModificacionAvaluoPagId               integer        NOT NULL,
   SolicitudModificacionAvaluoPagStatus           char(1)        NOT NULL DEFAULT '',
   SolicitudModificacionAvaluoPagFecha            date,
   SolicitudModificacionAvaluoPagArea             numeric(15,4),
   SolicitudModificacionAvaluoPagImpTerreno       numeric(17,2),
   SolicitudModificacionAvaluoPagImpConstruccion  numeric(17,2),
   SolicitudModificacionAvaluoPagImpCat           numeric(17,2),
   SolicitudModificacionAvaluoPagImpPredial       numeric(17,2),
   SolicitudModificacionAvaluoPagDiferencia       numeric(17,2),
   SolicitudAvaluoId                              integer        NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, SolicitudModificacionAvaluoPagId)
);
