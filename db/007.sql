-- Tables and columns read or written by:
--   tconstanciaspredial__default  (cursors T009J2 .. T009J13; ALPREDIO comes from 001.sql)
-- Every column but the key is nullable: the transaction writes a blank or zero value as NULL.

-- Property certificates (no-debt and public-works cooperation), by source, parcel and id.
CREATE TABLE IF NOT EXISTS alconstanciaspredial (
   CveFteMT                               char(10)      NOT NULL,
   PredioId                               bigint        NOT NULL,
   ConstanciasPredialId                   integer       NOT NULL,
   ConstanciasPredialFolio                integer,
   ConstanciasPredialEjercicio            smallint,
   ConstanciasPredialTipo                 char(1),
   ConstanciasPredialContribuyente        char(100),
   ConstanciasPredialContriDireccion      varchar(150),
   ConstanciasPredialClaveCatastral       varchar(25),
   ConstanciasPredialPeriodoPagoCaracter  char(100),
   ConstanciasPredialNombreRecibe         char(100),
   ConstanciasPredialNombreReviso         char(100),
   ConstanciasPredialNombreAutorizo       char(100),
   ConstanciasPredialInicialesAutorizo    char(10),
   ConstanciasPredialFechaCaracter        char(100),
   ConstanciasPredialUsuario              char(8),
   ConstanciasPredialFecha                timestamp,
   ConstanciasPredialHora                 char(8),
   PRIMARY KEY (CveFteMT, PredioId, ConstanciasPredialId)
);
