-- Part 271: tcalfechasveldatro, through 134's tcalfechas__default. The calendars of a source with their
-- description (OCCALENDARIOS), and the remarks of a calendar's special date (010 makes OCCALENDARIOSFECHAS).
CREATE TABLE IF NOT EXISTS occalendarios (
   CveFteMT            char(10)  NOT NULL,
   CveTipoCalendario   char(10)  NOT NULL,
   DescTipoCalendario  char(40)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, CveTipoCalendario)
);
ALTER TABLE occalendariosfechas ADD COLUMN IF NOT EXISTS ObsTpoCal text NOT NULL DEFAULT '';
