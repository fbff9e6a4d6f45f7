using System;
using GeneXus.Programs;
using Xunit;

// Part 170: the batch that rebuilds the temporary property-tax debt (ALTEMPORALADEUDOPREDIAL), which
// no page in any part calls, run in process through its caller pguardatemporaladeudopredial001 and
// through its own Main for the source P170. It empties the table that 110's, 128's and 130's tests fill; the tests run
// one class at a time (Site.cs), so each of those puts its rows in again. Parcel 1701 (active, last paid 2025/6) owes 2026/1
// (250, due in a month) and 2025/6 (80, a back year); its last paid request is 1701. Parcel 1702 is
// not active.
public class Part170Tests
{
   public Part170Tests( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P170'; DELETE FROM almovedopre WHERE CveFteMT = 'P170'; DELETE FROM alspagopredial WHERE CveFteMT = 'P170';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
            " VALUES ('P170', 1701, 0, 'CAT-1701', 'ANA LOPEZ', 'A', 2025, 5), ('P170', 1702, 0, 'CAT-1702', 'LUIS', 'B', 2025, 5);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('P170', 1701, EXTRACT(YEAR FROM CURRENT_DATE), 1, 'NVO', 250, CURRENT_DATE + 30), ('P170', 1701, EXTRACT(YEAR FROM CURRENT_DATE) - 1, 6, 'NVO', 80, CURRENT_DATE + 30)," +
            " ('P170', 1702, EXTRACT(YEAR FROM CURRENT_DATE), 1, 'NVO', 99, CURRENT_DATE + 30);" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialEstatus, SPagoPredialFecha, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo," +
            " SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo, SPagoPredialTotal) VALUES ('P170', 1701, 1701, 'PAG', '2025-03-15', 2025, 1, 2025, 5, 321.5);");
   }

   [Fact]
   public void TheBatchWritesTheDebtOfEachActiveParcel( )
   {
      string source = "P170", rating = "", all = "S", ratings = "";
      short year = (short)(DateTime.Today.Year + 1), period = 6;
      int progress = 0;
      new pguardatemporaladeudopredial001().execute( ref source, ref year, ref period, ref rating, ref all, ref progress, ref ratings);
      Assert.Equal( "1701|CAT-1701|ANA LOPEZ|250.00|80.00|2025-1|2025-5|321.50", Convert.ToString( Site.Scalar( "SELECT string_agg(concat_ws('|', TemporalAdeudoPredialId," +
            " TemporalAdeudoPredialCveCatastral, rtrim(TemporalAdeudoPredialContribuyenteNombre), TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialRezagoImporte," +
            " TemporalAdeudoPredialPagadoInicialPeriodo, TemporalAdeudoPredialPagadoFinalPeriodo, TemporalAdeudoPredialPagadoImporte), ' ') FROM altemporaladeudopredial")));
   }

   // With a second back period (last year's 5th, 100) and a 50 % surcharge discount up to last year,
   // each period's surcharge takes its discount, so the discount is half of the surcharges.
   [Fact]
   public void TheSurchargeDiscountIsTakenOnEachBackPeriod( )
   {
      Site.Exec( "UPDATE alpredio SET PredioUltimoPeriodoPagado = 4 WHERE CveFteMT = 'P170' AND PredioId = 1701;" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('P170', 1701, EXTRACT(YEAR FROM CURRENT_DATE) - 1, 5, 'NVO', 100, CURRENT_DATE + 30);" +
            "DELETE FROM coqtasas1 WHERE CveFteMT = 'P170'; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P170';" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, TasaRecMes) SELECT 'P170', EXTRACT(YEAR FROM CURRENT_DATE) - y, m, 1 FROM generate_series(0, 1) y, generate_series(1, 12) m;" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa, PredialDescuentosEjercicio)" +
            " VALUES ('P170', 'REC', 1, CURRENT_DATE - 1, CURRENT_DATE + 1, 50, EXTRACT(YEAR FROM CURRENT_DATE) - 1);");
      string source = "P170", rating = "", all = "S", ratings = "";
      short year = (short)(DateTime.Today.Year + 1), period = 6;
      int progress = 0;
      new pguardatemporaladeudopredial001().execute( ref source, ref year, ref period, ref rating, ref all, ref progress, ref ratings);
      Site.Exec( "DELETE FROM coqtasas1 WHERE CveFteMT = 'P170'; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P170';");
      Assert.Equal( "180.00|true", Convert.ToString( Site.Scalar( "SELECT TemporalAdeudoPredialRezagoImporte || '|' || (TemporalAdeudoPredialRecargosImporte > 0" +
            " AND TemporalAdeudoPredialRecargosDescuentoImporte * 2 = TemporalAdeudoPredialRecargosImporte) FROM altemporaladeudopredial")));
   }

   [Fact]
   public void ItsOwnMainTakesTheArgumentsAndEndsTheProgressRow( )
   {
      Site.Exec( "DELETE FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = 1701;" +
            "INSERT INTO coqporcentajeavanceprocesos (PorcentajeAvanceProcesosId, PorcentajeAvanceProcesosStatus) VALUES (1701, 'PRC');");
      Assert.Equal( 0, aguardatemporaladeudopredial001.Main( new[] { "P170", (DateTime.Today.Year + 1).ToString(), "6", "", "S", "1701", ""}));
      Assert.Equal( "1701|TRM", Convert.ToString( Site.Scalar( "SELECT (SELECT string_agg(TemporalAdeudoPredialId::text, ' ') FROM altemporaladeudopredial) || '|' ||" +
            " PorcentajeAvanceProcesosStatus FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = 1701")));
   }

   [Fact]
   public void TimesAreWrittenAsHoursMinutesAndSeconds( )
   {
      string text;
      new pobtienetiempocaracter8().execute( 2.755m, out text);
      Assert.Equal( "02:45:18", text);
      decimal hours;
      new pobtienediferenciatiempo().execute( new DateTime( 2026, 3, 2, 1, 10, 20), new DateTime( 2026, 3, 1, 23, 50, 40), out hours, out text);
      Assert.Equal( "01:19:40", text);
   }
}
