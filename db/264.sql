-- Part 264: hpromptmodalidaddescuentopredio__default (H00EN2, H00EN3): the property discount modes
-- of a source. Types as the cursor reads them (getString(i, n) -> char(n), getInt -> integer,
-- getGXDate -> date); 059's and 313's SQL name the table and its key.
CREATE TABLE IF NOT EXISTS almodalidaddescuentopredio (
   CveFteMT                                  char(10)  NOT NULL,
   ModalidadDescuentoPredioId                integer   NOT NULL,
   ModalidadDescuentoPredioDescripcion       char(40),
   ModalidadDescuentoPredioFechaModalidad    date,
   ModalidadDescuentoPredioUsuarioModalidad  char(8),
   PRIMARY KEY (CveFteMT, ModalidadDescuentoPredioId)
);
