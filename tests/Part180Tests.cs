using System;
using GeneXus.Programs;
using Xunit;

// Part 180's aguardatemporaladeudopredialfomun, which no part calls; it runs in process here through
// its Main (source, final year and period, progress id, date dd/MM/yyyy) on source FO180: one
// active parcel with two open periods of 2026, due before the date; the parcel's overdue periods is
// written as one row of ALTEMPORALADEUDOPREDIAL.
public class Part180Tests
{
   [Fact]
   public void AnActiveParcelsOpenPeriodsAreSummedIntoItsTemporaryDebtRow( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'FO180'; DELETE FROM almovedopre WHERE CveFteMT = 'FO180'; DELETE FROM alspagopredial WHERE CveFteMT = 'FO180';" +
            "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 180001;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioEvtevelDireccion," +
            " PredioEvtevelColoniaNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('FO180', 180001, 0, '180-001', 'RUTH SOTO', 'U', 1, 'A', 'CALLE 1', 'CENTRO', 2025, 6);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaCatastralImporte, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('FO180', 180001, 2026, 1, 'NVO', 150, 150, 100000, '2026-02-28'), ('FO180', 180001, 2026, 2, 'NVO', 150, 150, 100000, '2026-04-30');");
      Assert.Equal( 0, aguardatemporaladeudopredialfomun.Main( new[] { "FO180", "2026", "6", "0", "13/12/2026"}));
      Assert.Equal( "180-001|RUTH SOTO|2026/1|300.00", Convert.ToString( Site.Scalar( "SELECT trim(TemporalAdeudoPredialCveCatastral) || '|' || trim(TemporalAdeudoPredialContribuyenteNombre) || '|' ||" +
            " TemporalAdeudoPredialInicialEjercicio || '/' || TemporalAdeudoPredialInicialPeriodo || '|' || TemporalAdeudoPredialRezagoImporte" +
            " FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 180001")));
   }
}
