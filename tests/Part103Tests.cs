using System;
using GeneXus.Programs;
using Xunit;

// Part 103: the recalculation of every parcel's debt, which no page in any part calls, run in
// process through pcorreactualizacionadeudospredio, which starts acorreactualizacionadeudospredio
// by name. Parcel 1031 last paid 2025/6; its open (NVO) installments after that are 2026/1 (100,
// due yesterday) and 2026/2 (50, due in two months); 2025/5 (before the last paid) and a paid
// 2026/3 never count. Parcel 1032 has no installment.
public class DebtRecalculationData
{
   public DebtRecalculationData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE PredioId IN (1031, 1032); DELETE FROM alpredioedocuenta WHERE PredioId IN (1031, 1032);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioAdeudoImporte) VALUES" +
            " ('P103', 1031, 2025, 6, 7), ('P103', 1032, 2025, 6, 7);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaEstatus) VALUES ('P103', 1031, 2026, 1, CURRENT_DATE - 1, 100, 'NVO'), ('P103', 1031, 2026, 2, CURRENT_DATE + 60, 50, 'NVO')," +
            " ('P103', 1031, 2025, 5, CURRENT_DATE - 400, 20, 'NVO'), ('P103', 1031, 2026, 3, CURRENT_DATE - 1, 30, 'PAG');");
   }

   public static string Recalculate( string includeYear)
   {
      new pcorreactualizacionadeudospredio().execute( ref includeYear);
      return Convert.ToString( Site.Scalar( "SELECT string_agg(PredioId || ':' || COALESCE(PredioAdeudoImporte::text, 'null'), ' ' ORDER BY PredioId)" +
            " FROM alpredio WHERE PredioId IN (1031, 1032)"));
   }
}

public class Part103Tests : IClassFixture<DebtRecalculationData>
{
   [Fact]
   public void WithNTheDebtIsTheOpenInstallmentsDueByTodayAfterTheLastPaidPeriod( )
   {
      Assert.Equal( "1031:100.00 1032:null", DebtRecalculationData.Recalculate( "N"));
   }

   [Fact]
   public void AnyOtherValueCountsEveryOpenInstallmentWhateverItsDueDate( )
   {
      Assert.Equal( "1031:150.00 1032:null", DebtRecalculationData.Recalculate( "S"));
      Assert.Equal( "1031:150.00 1032:null", DebtRecalculationData.Recalculate( ""));
   }
}
