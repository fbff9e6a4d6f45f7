-- Part 298 (hasistentehabilitapredios, the wizard that enables or disables the chosen parcels).
-- The log of each change, which src/pregistraprediorbitacorahabilita.cs writes: 043 makes the table
-- with its key alone; no file names its other columns, so they are named after the values its
-- caller passes (the new status, the reason, the date, the time, the user).
ALTER TABLE alprediobitacorahabilita ADD COLUMN IF NOT EXISTS PredioBitacoraHabilitaStatus char(1) NOT NULL DEFAULT '';
ALTER TABLE alprediobitacorahabilita ADD COLUMN IF NOT EXISTS PredioBitacoraHabilitaObservaciones varchar(300) NOT NULL DEFAULT '';
ALTER TABLE alprediobitacorahabilita ADD COLUMN IF NOT EXISTS PredioBitacoraHabilitaFecha date;
ALTER TABLE alprediobitacorahabilita ADD COLUMN IF NOT EXISTS PredioBitacoraHabilitaHora char(8) NOT NULL DEFAULT '';
ALTER TABLE alprediobitacorahabilita ADD COLUMN IF NOT EXISTS PredioBitacoraHabilitaUsuario char(20) NOT NULL DEFAULT '';
