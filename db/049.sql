-- Part 049: the discount pass's request (pguardarsolicitudtlaniarenmerixpredialdescuento). The
-- payment's authority and surcharge discounts (percentages, 8.4) and the source of the first;
-- the columns that later parts make too and that its cursors read, made here as they make them.
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialDescuentoAutoridad numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialDescuentoRecargos numeric(8,4) NOT NULL DEFAULT 0;
ALTER TABLE alspagopredial ADD COLUMN IF NOT EXISTS SPagoPredialDescuentoFteIngId bigint;
ALTER TABLE alpredio ADD COLUMN IF NOT EXISTS PredioArticulo char(1);
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudArticulo char(1) NOT NULL DEFAULT '';
ALTER TABLE almovedopre ADD COLUMN IF NOT EXISTS PredioEdoCuentaPorcMultaEje numeric(6,2) NOT NULL DEFAULT 0;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialCobroExtraPredioId bigint;
ALTER TABLE alfteingresopredial ADD COLUMN IF NOT EXISTS FteIngresoPredialRecoleccionBasuraId bigint;
ALTER TABLE tlsolicitud ADD COLUMN IF NOT EXISTS SolicitudCantidad numeric(12,2) NOT NULL DEFAULT 0;
