using GeneXus.Programs;
using Xunit;

// Part 303's procedure paplicamodificacionimporte (its page tsmodificacionimportesp is not in the
// build), run in process on a source of its own, P303FTE: an amount change spread over the
// bimonthly periods of a parcel's account.
public class Part303Tests
{
   [Fact]
   public void TheAmountIsSplitOverThePeriodsAndAnOpenPeriodIsRepriced( )
   {
      Site.Exec( "DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P303FTE'; DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P303FTE';" +
            "DELETE FROM alsmodificacionimporte WHERE CveFteMT = 'P303FTE';" +
            "INSERT INTO alsmodificacionimporte (CveFteMT, SModificacionImporteId, PredioId, SModificacionImporteInicialEjercicio, SModificacionImporteInicialPeriodo," +
            " SModificacionImporteFinalEjercicio, SModificacionImporteFinalPeriodo, SModificacionImporte, SModificacionImporteUsuario) VALUES ('P303FTE', 1, 30301, 2026, 5, 2027, 2, 600, 'CAJERO');" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus)" +
            " VALUES ('P303FTE', 30301, 2026, 5, 90, 90, 'NVO'), ('P303FTE', 30301, 2026, 6, 80, 0, 'PAG');" +
            "INSERT INTO alpredioedocuentamov (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId) VALUES ('P303FTE', 30301, 2026, 5, 1);");
      string source = "P303FTE", divide = "S";
      long request = 1;
      new paplicamodificacionimporte().execute( ref source, ref request, ref divide);
      string Period( int year, int period) => (string)Site.Scalar( "SELECT PredioEdoCuentaImporte || '|' || PredioEdoCuentaSaldo || '|' || rtrim(PredioEdoCuentaEstatus) || '|' ||" +
            " coalesce(to_char(PredioEdoCuentaVencimientoFecha, 'YYYY-MM-DD'), '') FROM alpredioedocuenta WHERE CveFteMT = 'P303FTE' AND PredioId = 30301" +
            " AND PredioEdoCuentaEjercicio = " + year + " AND PredioEdoCuentaPeriodo = " + period);
      Assert.Equal( "150.00|150.00|NVO|", Period( 2026, 5));
      Assert.Equal( "80.00|0.00|PAG|", Period( 2026, 6));
      Assert.Equal( "150.00|150.00|NVO|2027-03-15", Period( 2027, 1));
      Assert.Equal( "150.00|150.00|NVO|2027-05-15", Period( 2027, 2));
      Assert.Equal( 2, Site.Scalar( "SELECT max(PredioEdoCuentaMovId) FROM alpredioedocuentamov WHERE CveFteMT = 'P303FTE' AND PredioEdoCuentaEjercicio = 2026 AND PredioEdoCuentaPeriodo = 5"));
      Assert.Equal( "S", Site.Scalar( "SELECT SModificacionDividirPeriodos FROM alsmodificacionimporte WHERE CveFteMT = 'P303FTE' AND SModificacionImporteId = 1"));
   }
}
