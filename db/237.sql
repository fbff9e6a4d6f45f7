-- Tables read by part 237's rcalculaimpuestopredialporperiodosindescuento, under the shortened names of its given SQL:
-- Predial, whose date columns Predia, Predim, Predie, Predis and Preda its discount cursors R006E2…R006E6 (INS, MAE,
-- EMP, SIN, other) filter on, and PredioAdeudoLin, a parcel's charge lines, whose one column Predio cursor R006E7 reads
-- as the line's status, amount, period and year. 152's PREDIAL is the same table.
CREATE TABLE IF NOT EXISTS Predial (
   CveFteM      char(10)      NOT NULL
);
ALTER TABLE Predial ADD COLUMN IF NOT EXISTS CveFteM char(10);
ALTER TABLE Predial ADD COLUMN IF NOT EXISTS Predia timestamp;
ALTER TABLE Predial ADD COLUMN IF NOT EXISTS Predim timestamp;
ALTER TABLE Predial ADD COLUMN IF NOT EXISTS Predie timestamp;
ALTER TABLE Predial ADD COLUMN IF NOT EXISTS Predis timestamp;
ALTER TABLE Predial ADD COLUMN IF NOT EXISTS Preda timestamp;
CREATE TABLE IF NOT EXISTS PredioAdeudoLin (
   CveFteM      char(10)      NOT NULL,
   PredioId     bigint        NOT NULL,
   Predio       varchar(200)  NOT NULL
);
