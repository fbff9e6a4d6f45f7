using System;
using GeneXus.Programs;
using Xunit;

// Part 256: pllenatablatemporalsituacionporcolonia, which no part calls, fills the situation by neighbourhood
// (COQTEMPORALSITUACIONPORCOLONIA, 315's page shows it) anew from every source's properties; run in process on the
// neighbourhood 'COLONIA P256' of the source 'P256' that no other test uses: 25601 paid to 2026/6 with a receipt in
// the dates, 25602 paid to 2026/3 (current for a period ending in June), 25603 paid to 2025/6 (behind), its debt kept.
public class Part256Tests
{
   public Part256Tests( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P256'; DELETE FROM tlsolicitud WHERE CveFteMT = 'P256'; DELETE FROM coqrecibos WHERE CveFteMT = 'P256';" +
            "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'P256'; DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 25603;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioEvtevelColoniaNombre, CalificativoPropietarioId, PredioActualTasa, PredioUltimoEjericicioPagado," +
            " PredioUltimoPeriodoPagado) VALUES ('P256', 25601, 'COLONIA P256', 'NOR', 0.002, 2026, 6), ('P256', 25602, 'COLONIA P256', 'NOR', 0.002, 2026, 3)," +
            " ('P256', 25603, 'COLONIA P256', 'NOR', 0.002, 2025, 6);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudPadronId) VALUES ('P256', 2, 1, 25601, 25601);" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, ReciboGrupoId, ReciboTramiteId, ReciboSolicitudId, EdoRec)" +
            " VALUES ('P256', 1, '2026-03-10', 'P', 25601, 2, 1, 25601, 'A');" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, ReciboDetImpAntesDev)" +
            " VALUES ('P256', 1, '2026-03-10', 'P', 25601, 1, 1213010000, 812.40), ('P256', 1, '2026-03-10', 'P', 25601, 2, 4000000000, 99);" +
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialColoniaNombre, TemporalAdeudoPredialTasa," +
            " TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialRezagoImporte) VALUES (25603, 'COLONIA P256', 0.002, 100, 250.5);");
   }

   [Fact]
   public void TheNeighbourhoodCountsCompleteCurrentAndBehindPropertiesAndTheirAmounts( )
   {
      string fuente = "P256";
      short ejercicio = 2026;
      DateTime desde = new DateTime( 2026, 1, 1), hasta = new DateTime( 2026, 6, 30);
      new pllenatablatemporalsituacionporcolonia().execute( ref fuente, ref ejercicio, ref desde, ref hasta);
      Assert.Equal( "3 1 812.40 1 1 350.50", Site.Scalar( "SELECT TotalPredios || ' ' || PrediosCompleto || ' ' || ImporteCompleto || ' ' || PrediosCorriente" +
            " || ' ' || PrediosRezagados || ' ' || ImporteRezagados FROM coqtemporalsituacionporcolonia WHERE NombreDeColonia = 'COLONIA P256'"));
      // A receipt dated after the period's end is not counted.
      hasta = new DateTime( 2026, 3, 9);
      new pllenatablatemporalsituacionporcolonia().execute( ref fuente, ref ejercicio, ref desde, ref hasta);
      Assert.Equal( DBNull.Value, Site.Scalar( "SELECT ImporteCompleto FROM coqtemporalsituacionporcolonia WHERE NombreDeColonia = 'COLONIA P256'"));
   }
}
