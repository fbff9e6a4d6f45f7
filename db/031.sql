-- Tables and columns read by part 031 (hpredioralvavansmodificacionadeudoscorre3wc__default,
-- cursors H00892 and H00893): a parcel's debt modifications. Names as the component's controls
-- and the delete checks of parts 059 and 313 name them; types follow the component's buffers
-- (getString(i, n) char(n), the reason read as varchar(250), periods and years smallint, ids
-- bigint, the date a date).
CREATE TABLE IF NOT EXISTS alsmodificacionaduedos (
   CveFteMT                             char(10)      NOT NULL,
   SModificacionAduedosId               bigint        NOT NULL,
   PredioId                             bigint        NOT NULL DEFAULT 0,
   SModificacionAduedosUsuario          char(8)       NOT NULL DEFAULT '',
   SModificacionAduedosFecha            date,
   SModificacionAduedosInicialPeriodo   smallint      NOT NULL DEFAULT 0,
   SModificacionAduedosInicialEjercicio smallint      NOT NULL DEFAULT 0,
   SModificacionAduedosFinalPeriodo     smallint      NOT NULL DEFAULT 0,
   SModificacionAduedosFinalEjercicio   smallint      NOT NULL DEFAULT 0,
   SModificacionAduedosMotivo           varchar(250)  NOT NULL DEFAULT '',
   SModificacionAduedosEstatus          char(3)       NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, SModificacionAduedosId)
);
