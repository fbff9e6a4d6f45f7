/*
 * Runs two programs in process against seeded rows of one source. The first test gives a parcel
 * with a change request in status PP to the reverting program, then reads back the parcel, its
 * valuation row, the request status and the account rows the program writes. The second test calls
 * the account-writing program directly and checks only the due dates it gives the six periods.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 233: pregresamodificacionavaluows, which no part calls, run in process on a parcel's change
// request in status PP with one appraisal year: the parcel gets back its earlier cadastral amount,
// that year's valuation row the year's earlier amount, the request status F, and
// pcreaestadocuentaprediosolidaridad writes the year's six periods at the year's rate.
public class Part233Tests
{
   [Fact]
   public void ARequestInPPGivesTheParcelItsEarlierAmountAndTheYearsSixPeriods( )
   {
      // Clears each table both programs touch for the two test parcels. The seeded request records
      // 600000 as the earlier amount and 900000 as the current one.
      Site.Exec( "DELETE FROM alpredio WHERE PredioId = 2331; DELETE FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P233';" +
            "DELETE FROM alsmodificaciondatoscatastalesavaluos WHERE CveFteMT = 'P233'; DELETE FROM alprediovaluocatastral WHERE PredioId = 2331;" +
            "DELETE FROM PredioEstadoCuenta WHERE PredioId = 2331; DELETE FROM PredioEstadoCuentaDeudaMovimien WHERE PredioId = 2331;" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P233';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, CatastroPoblacionId, PredioCatastralImporte) VALUES ('P233', 2331, 'URBANO', 1, 2, 900000);" +
            "INSERT INTO alsmodificaciondatoscatastales (CveFteMT, SModificacionDatosCatastalesId, SModificacionDatosCatastalesUsuario, PredioId, SModificacionDatosCatastalesCalle," +
            " SModificacionDatosCatastalesNumExt, SModificacionDatosCatastalesNumInt, SModificacionDatosCatastalesObservaciones, SModificacionDatosCatastalesTerrenoImporte," +
            " SModificacionDatosCatastalesConstruccionImporte, SModificacionDatosCatastalesCatastralImporte, SModificacionDatosCatastalesEstadoFisicoId," +
            " SModificacionDatosCatastalesPersonaId, SModificacionDatosCatastalesCatastralAnteriorImporte, SModificacionDatosCatastalesEstatus, SModificacionDatosCatastalesCveCatastral)" +
            " VALUES ('P233', 1, 'ROSA', 2331, '', '', '', '', 0, 0, 900000, 1, 0, 600000, 'PP', '');" +
            "INSERT INTO alsmodificaciondatoscatastalesavaluos VALUES ('P233', 1, 2026, 600000, 900000, NULL, 2026);" +
            "INSERT INTO alprediovaluocatastral VALUES ('P233', 2331, 2026, NULL, 900000, 'ROSA');" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialTipoPredio, TasaImpuestoPredialEjericicio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa)" +
            " VALUES ('P233', 'URBANO', 2026, 2, 1, 0.3);");
      // The parcel id is passed by ref, as execute requires.
      long parcel = 2331;
      new pregresamodificacionavaluows().execute( ref parcel);
      // The three tables each hold one matching row, so the join yields a single line. It shows
      // the parcel and its valuation back at 600000 and the request closed with F.
      Assert.Equal( "600000.00 600000.00 F", Convert.ToString( Site.Scalar( "SELECT p.PredioCatastralImporte || ' ' || v.PredioValuoCatastralImporte || ' ' || s.SModificacionDatosCatastalesEstatus" +
            " FROM alpredio p, alprediovaluocatastral v, alsmodificaciondatoscatastales s WHERE p.PredioId = 2331 AND v.PredioId = 2331 AND s.CveFteMT = 'P233'")));
      // Each of the six rows flagged NVO holds 30000, matching 600000 × 0.3 = 180000 split over
      // six periods.
      Assert.Equal( "1:30000.00 2:30000.00 3:30000.00 4:30000.00 5:30000.00 6:30000.00", Convert.ToString( Site.Scalar(
            "SELECT string_agg(Predio841 || ':' || Predio845, ' ' ORDER BY Predio841) FROM PredioEstadoCuenta WHERE PredioId = 2331 AND Predio846 = 'NVO'")));
   }

   // Each two-month period falls due on the 9th of its first month (the source has no calendar).
   [Fact]
   public void TheSixPeriodsFallDueOnTheFirstMonthOfTheirTwoMonths( )
   {
      // Parcel 2332 has no alpredio row. Only its account rows are cleared, and the program is
      // called directly with the same amount and rate keys.
      Site.Exec( "DELETE FROM PredioEstadoCuenta WHERE PredioId = 2332; DELETE FROM PredioEstadoCuentaDeudaMovimien WHERE PredioId = 2332;");
      string source = "P233", type = "URBANO";
      long parcel = 2332;
      short year = 2026;
      decimal amount = 600000;
      int population = 2, state = 1;
      // Every argument goes by ref, so each one needs its own typed local.
      new pcreaestadocuentaprediosolidaridad().execute( ref source, ref parcel, ref year, ref amount, ref type, ref population, ref state);
      // Period n falls due on the 9th of month 2n − 1, so period 4 falls in month 7.
      Assert.Equal( "1:01-09 2:03-09 3:05-09 4:07-09 5:09-09 6:11-09", Convert.ToString( Site.Scalar(
            "SELECT string_agg(Predio841 || ':' || to_char(Predio843, 'MM-DD'), ' ' ORDER BY Predio841) FROM PredioEstadoCuenta WHERE PredioId = 2332 AND Predio840 = 2026")));
   }
}
