using System;
using GeneXus.Programs;
using Xunit;

// Part 288: the split of every parcel's debt into prior years and the chosen year, which no page in
// any part calls, run in process through pactualizaradeudosseparadospredio, which starts
// aactualizaradeudosseparadospredio by name. Parcel 2881 last paid (Y-1)/6, Y being this year; its open
// (NVO) installments after that are Y/1 (100) and (Y-1)/8 (40); (Y-1)/3 (before the last paid) and a
// paid Y/2 never count. Parcel 2882 has no installment.
public class SplitDebtData
{
   public static readonly int Y = DateTime.Today.Year;

   public SplitDebtData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE PredioId IN (2881, 2882); DELETE FROM alpredioedocuenta WHERE PredioId IN (2881, 2882);" +
            $"INSERT INTO alpredio (CveFteMT, PredioId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('P288', 2881, {Y - 1}, 6), ('P288', 2882, {Y - 1}, 6);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaSaldo," +
            $" PredioEdoCuentaEstatus) VALUES ('P288', 2881, {Y}, 1, CURRENT_DATE, 100, 'NVO'), ('P288', 2881, {Y - 1}, 8, CURRENT_DATE, 40, 'NVO')," +
            $" ('P288', 2881, {Y - 1}, 3, CURRENT_DATE, 20, 'NVO'), ('P288', 2881, {Y}, 2, CURRENT_DATE, 30, 'PAG');");
   }

   public static string Split( int year)
   {
      new pactualizaradeudosseparadospredio().execute( (short)year);
      return Convert.ToString( Site.Scalar( "SELECT string_agg(PredioId || ':' || COALESCE(PredioAnteriorAdeudoImporte::text, 'null') || '/' ||" +
            " COALESCE(PredioActualAdeudoImporte::text, 'null'), ' ' ORDER BY PredioId) FROM alpredio WHERE PredioId IN (2881, 2882)"));
   }
}

public class Part288Tests : IClassFixture<SplitDebtData>
{
   [Fact]
   public void AYearFromThisOnSplitsAtThisYear( )
   {
      Assert.Equal( "2881:40.00/100.00 2882:null/null", SplitDebtData.Split( SplitDebtData.Y + 5));
   }

   [Fact]
   public void AnEarlierYearSplitsAtThatYear( )
   {
      Assert.Equal( "2881:null/40.00 2882:null/null", SplitDebtData.Split( SplitDebtData.Y - 1));
   }

   [Fact]
   public void AnEntryBeforeATwoDigitLastPaidPeriodIsNotCounted( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE PredioId = 2883; DELETE FROM alpredioedocuenta WHERE PredioId = 2883;" +
            $"INSERT INTO alpredio (CveFteMT, PredioId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('P288', 2883, {SplitDebtData.Y - 1}, 10);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaSaldo," +
            $" PredioEdoCuentaEstatus) VALUES ('P288', 2883, {SplitDebtData.Y - 1}, 3, CURRENT_DATE, 20, 'NVO'), ('P288', 2883, {SplitDebtData.Y - 1}, 11, CURRENT_DATE, 50, 'NVO');");
      SplitDebtData.Split( SplitDebtData.Y);
      Assert.Equal( 50m, Site.Scalar( "SELECT PredioAnteriorAdeudoImporte FROM alpredio WHERE PredioId = 2883"));
   }
}
