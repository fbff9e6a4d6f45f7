/*
 * Requests the surcharge-rates spreadsheet through the host, with a year in the query string (0
 * for none), after the fixture replaces every coqtasasrec row with three EVMEVAN rates and one
 * COATL rate. The tests then check the content type, the order of the rate rows, the year filter
 * and the refusal without sign-in.
 */
using System;
using Xunit;

// The surcharge-rates spreadsheet of part 030 (aexceltasasrecrenmerixweb.aspx?ejercicio), run
// through the host as a user reaches it, on rates that the fixture puts in.
public class SurchargeRatesData
{
   public SurchargeRatesData( )
   {
      Site.Exec( "DELETE FROM coqtasasrec;" +
            "INSERT INTO coqtasasrec (CveFteMT, CveEjeTaRec, CvePerTaRec, CveMesTaRec, PorcTaRec) VALUES" +
            " ('EVMEVAN', 2026, 1, 2, 1.5), ('EVMEVAN', 2025, 6, 12, 2.5), ('EVMEVAN', 2026, 1, 1, 1.0), ('COATL', 2026, 3, 5, 9.9);");
   }
}

public class Part030Tests : IClassFixture<SurchargeRatesData>
{
   static string Sheet( string year) => Site.Send( "aexceltasasrecrenmerixweb.aspx?" + year, Site.SignedIn).Body;

   static string Row( string year, string period, string month, string rate) =>
      "<tr><td BGCOLOR=\"FFFFFF\">" + year + "</td><td BGCOLOR=\"FFFFFF\">" + period + "</td><td BGCOLOR=\"FFFFFF\">" + month + "</td><td BGCOLOR=\"FFFFFF\">" + rate + "</td></tr>";

   [Fact]
   public void SpreadsheetListsTheSourcesRatesByYearPeriodAndMonth( )
   {
      var response = Site.Send( "aexceltasasrecrenmerixweb.aspx?0", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Tasas de Recargos", xls);
      // The period and month cells are expected padded to two characters with a leading space, and
      // the rate with a leading space, e.g. " 2.5".
      int y2025 = xls.IndexOf( Row( "2025", " 6", "12", " 2.5"));
      int jan = xls.IndexOf( Row( "2026", " 1", " 1", " 1.0"));
      int feb = xls.IndexOf( Row( "2026", " 1", " 2", " 1.5"));
      // y2025 > 0 also fails when a row is missing (IndexOf gives -1). The chain requires
      // 2025/6/12, then 2026/1/1, then 2026/1/2, so the rows must be sorted by year, period and
      // month, not in insertion order.
      Assert.True( y2025 > 0 && y2025 < jan && jan < feb);
      // With year 0 no Ejercicio filter cell is drawn, while the year-2026 sheet shows that cell.
      Assert.DoesNotContain( "<td BGCOLOR=\"FFFFFF\" colspan=\"1\">", xls);
   }

   [Fact]
   public void OtherSourcesRatesAreLeftOut( )
   {
      // 9.9 is the COATL rate, so only the EVMEVAN rows are expected.
      Assert.DoesNotContain( " 9.9", Sheet( "0"));
   }

   [Fact]
   public void YearFilterKeepsItsRatesAndShowsIt( )
   {
      string xls = Sheet( "2026");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Ejercicio</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026</td>", xls);
      Assert.Contains( Row( "2026", " 1", " 2", " 1.5"), xls);
      Assert.DoesNotContain( ">2025<", xls);
      Assert.DoesNotContain( " 1.0<", Sheet( "2025"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "aexceltasasrecrenmerixweb.aspx?2026", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "Porcentaje", xls);
   }
}
