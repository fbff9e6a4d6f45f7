-- Part 087: the migration-file check pverificaarchivomigracion and the cursor helper of the
-- migration-file transaction (tarchivomigracioncatastro__default, T004B2 .. T004B13).
-- ALPREDIO comes from 001.sql. The lengths and scales are those of part 174's page over
-- ALMIGRACIONCATASTRO; the key is an identity that SELECT @@IDENTITY reads back.

-- The cadastral migration lines (P00AE3 inserts, P00AE5 empties).
CREATE TABLE IF NOT EXISTS almigracioncatastro (
   MigracionCatastroId                  bigserial     PRIMARY KEY,
   MigracionCatastroPredioId            bigint        NOT NULL DEFAULT 0,
   MigracionCatastroCveCatastral        varchar(25)   NOT NULL DEFAULT '',
   MigracionCatastroEjercicio           smallint      NOT NULL DEFAULT 0,
   MigracionCatastroImporte             numeric(18,2) NOT NULL DEFAULT 0,
   MigracionCatastroAplicada            char(1)       NOT NULL DEFAULT '',
   MigracionCatastroTerrenoArea         numeric(19,4) NOT NULL DEFAULT 0,
   MigracionCatastroConstruccionArea    numeric(19,4) NOT NULL DEFAULT 0,
   MigracionCatastroTerrenoImporte      numeric(18,2) NOT NULL DEFAULT 0,
   MigracionCatastroConstruccionImporte numeric(18,2) NOT NULL DEFAULT 0,
   MigracionCatastroEstatus             char(1)       NOT NULL DEFAULT '',
   MigracionCatastroCalle               char(50)      NOT NULL DEFAULT '',
   MigracionCatastroNumExt              char(20)      NOT NULL DEFAULT ''
);

-- The migration files uploaded (T004B2 .. T004B13).
CREATE TABLE IF NOT EXISTS alarchivomigracioncatastro (
   ArchivoMigracionCatastroId               serial    PRIMARY KEY,
   ArchivoMigracionCatastroUsuario          char(8)   NOT NULL DEFAULT '',
   ArchivoMigracionCatastroFecha            timestamp,
   ArchivoMigracionCatastroArchivoExtension char(4)   NOT NULL DEFAULT '',
   ArchivoMigracionCatastroArchivoNombre    char(40)  NOT NULL DEFAULT '',
   ArchivoMigracionCatastroBlob             bytea
);
