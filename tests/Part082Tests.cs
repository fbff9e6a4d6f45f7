/*
 * The fixture deletes and then reseeds everything under source RT082, so each run starts from one
 * parcel, three payments and five account rows. No test writes to the database itself: each
 * fetches the spreadsheet over HTTP with different date bounds or without sign-in. Each test
 * compares whole table rows built by Row against the body text.
 */
using System;
using Xunit;

// Part 082: a parcel's property-tax payments as a spreadsheet,
// aexcelprediospagopredialwc.aspx?source,parcel,from,to (dates yyyyMMdd, empty for no bound), run
// through the host on the parcel, payments and account rows of the source RT082 that the fixture
// puts in. Each payment's tax is the balance of its periods' account rows (rcalculaimpuestopredialporperiodo).
public class ParcelPaymentsData
{
   public ParcelPaymentsData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'RT082'; DELETE FROM alspagopredial WHERE CveFteMT = 'RT082';" +
            "DELETE FROM almovedopre WHERE CveFteMT = 'RT082'; DELETE FROM xi000005 WHERE CveFteMT = 'RT082';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('RT082', 8201, 'CAT-8201');" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialFecha, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo," +
            " SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo) VALUES ('RT082', 1, 8201, '2026-02-10', 2025, 1, 2025, 6)," +
            " ('RT082', 2, 8201, '2026-05-10', 2026, 1, 2026, 3), ('RT082', 3, 8201, '2025-05-10', 2024, 1, 2024, 6);" +
            // 2026/4 lies past the second payment's periods.
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo) VALUES" +
            " ('RT082', 8201, 2025, 1, 100.40), ('RT082', 8201, 2025, 6, 100.40), ('RT082', 8201, 2026, 1, 120), ('RT082', 8201, 2026, 2, 120.25)," +
            " ('RT082', 8201, 2026, 4, 999);" +
            // Amounts keep their cents.
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('RT082', EXTRACT(YEAR FROM CURRENT_DATE), 'COATL', 'REDONDEARP', 'N');");
   }
}

public class Part082Tests : IClassFixture<ParcelPaymentsData>
{
   const string Url = "aexcelprediospagopredialwc.aspx?RT082,8201,";

   /// <summary>
   /// Rebuilds one payment line as the report prints it: the id is left-padded to 16 characters and
   /// the tax to 17, while periods are passed with their leading space, as in " 1". For example,
   /// Row("1", …, "200.80") starts its first cell with fifteen spaces and then "1".
   /// </summary>
   static string Row( string id, string date, string fromYear, string fromPeriod, string toYear, string toPeriod, string tax) =>
         "<tr><td BGCOLOR=\"FFFFFF\">" + id.PadLeft( 16) + "</td><td BGCOLOR=\"FFFFFF\">" + date + "</td><td BGCOLOR=\"FFFFFF\">" + fromYear +
         "</td><td BGCOLOR=\"FFFFFF\">" + fromPeriod + "</td><td BGCOLOR=\"FFFFFF\">" + toYear + "</td><td BGCOLOR=\"FFFFFF\">" + toPeriod +
         "</td><td BGCOLOR=\"FFFFFF\">" + tax.PadLeft( 17) + "</td></tr>";

   [Fact]
   public void SpreadsheetListsThePaymentsOfTheDatesWithTheTaxOfTheirPeriods( )
   {
      // Both bounds are yyyyMMdd and inclusive of the whole year 2026, which admits payments 1 and
      // 2.
      var response = Site.Send( Url + "20260101,20261231", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Predio : </td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">CAT-8201", xls);
      // The from bound is echoed back in ISO form, which the no-dates test relies on being absent.
      Assert.Contains( "Desde</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-01-01", xls);
      // Payment 1 covers 2025/1 to 2025/6, so 100.40 + 100.40 = 200.80. Payment 2 covers 2026/1 to
      // 2026/3, so 120 + 120.25 = 240.25, leaving out 2026/4's 999. The closing "</table>" proves
      // no row follows these two.
      Assert.Contains( Row( "1", "10/02/2026", "2025", " 1", "2025", " 6", "200.80") + Row( "2", "10/05/2026", "2026", " 1", "2026", " 3", "240.25") + "</table>", xls);
      // Payment 3, dated 2025-05-10, falls before the 20260101 bound.
      Assert.DoesNotContain( "10/05/2025", xls);
   }

   // No dates: every payment of the parcel, and no range lines.
   [Fact]
   public void WithoutDatesEveryPaymentIsListed( )
   {
      string xls = Site.Send( Url + ",", Site.SignedIn).Body;
      // Payment 3 covers 2024/1 to 2024/6, which have no account rows, so its tax is 0.00.
      Assert.Contains( Row( "3", "10/05/2025", "2024", " 1", "2024", " 6", "0.00"), xls);
      Assert.DoesNotContain( "Desde", xls);
      Assert.DoesNotContain( "hasta", xls);
   }

   [Fact]
   public void WithoutSignInTheReportSaysNotAuthorized( )
   {
      // Passing null sends the request with no signed-in session.
      string xls = Site.Send( Url + "20260101,20261231", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "CAT-8201", xls);
   }
}
