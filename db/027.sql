-- Tables and columns read by part 027 (hpredioregistropublicowc__default, cursors H00512 and
-- H00513): a parcel's public-registry records and the registry zones they belong to. Types follow
-- the cursor's buffers: getString(i, n) char(n), short/int/long smallint/integer/bigint, a date
-- timestamp. Keys as the given SQL orders and joins them.

-- Registry zones (T2): a zone of a source.
CREATE TABLE IF NOT EXISTS alzonaregistral (
   CveFteMT              char(10)  NOT NULL,
   ZonaRegistralId       integer   NOT NULL,
   ZonaRegistralNombre   char(60)  NOT NULL DEFAULT '',
   PRIMARY KEY (CveFteMT, ZonaRegistralId)
);

-- A parcel's public-registry records (T1): number, volume, date and zone.
CREATE TABLE IF NOT EXISTS alpredioregistropublico (
   CveFteMT              char(10)  NOT NULL,
   PredioId              bigint    NOT NULL,
   PredioNumeroRegistro  bigint    NOT NULL,
   PredioTomo            smallint  NOT NULL DEFAULT 0,
   PredioRegistroFecha   timestamp,
   ZonaRegistralId       integer   NOT NULL DEFAULT 0,
   PRIMARY KEY (CveFteMT, PredioId, PredioNumeroRegistro)
);
