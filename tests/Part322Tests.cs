/*
 * Seeds two properties of source F322 with overdue and not-yet-due periods, then checks the fines
 * total that the accessories spreadsheet reports for a chosen property and a chosen year and
 * period range. The constructor runs before each fact, so the rows are deleted and reinserted each
 * time and the facts do not depend on each other's order. Total pulls the figure out of the
 * sheet's totals row.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

// The accessories breakdown spreadsheet of part 322
// (areportedesgloceaccesoriosqroexcel.aspx?source,year,property,first year,last year,first period,
// last period) on source F322, which no other test uses, and no rates: property 322 has 2025/1 past
// due and 2026/1 not yet due; property 323 has 2024/1 and 2025/1 past due.
public class Part322Tests
{
   public Part322Tests( )
   {
      // Property 322's 2026/1 row falls due in February of the year after the current one, so it
      // stays not yet due whenever the test runs.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'F322'; DELETE FROM almovedopre WHERE CveFteMT = 'F322';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioContribuyenteCalle, PredioCatastralImporte) VALUES" +
            " ('F322', 322, '01-322', 'JUAN 322', 'CALLE 5', 1000), ('F322', 323, '01-323', 'ANA 323', 'CALLE 6', 1000);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES" +
            " ('F322', 322, 2025, 1, 'NVO', 500, '2025-02-28'), ('F322', 322, 2026, 1, 'NVO', 700, '" + (DateTime.Now.Year + 1) + "-02-28')," +
            " ('F322', 323, 2024, 1, 'NVO', 400, '2024-02-28'), ('F322', 323, 2025, 1, 'NVO', 600, '2025-02-28');");
   }

   /// <summary>
   /// Captures the digits, commas and dots after the total's label cell; if that row is missing, an
   /// empty string comes back.
   /// </summary>
   static string Total( string sheet ) => Regex.Match( sheet, @"Total recargos y multas</td><td[^>]*>\s*([\d,.]+)<").Groups[1].Value;

   [Fact]
   public void ASingleOverduePeriodIsFinedItsTaxAndOneNotDueIsNot( )
   {
      var answer = Site.Send( "areportedesgloceaccesoriosqroexcel.aspx?F322,2026,322,2025,2026,1,6", Site.SignedIn);
      Assert.Contains( "JUAN 322", answer.Body);
      Assert.Contains( "'01-322", answer.Body);
      Assert.Equal( "500.00", Total( answer.Body));
      // A year range of 2024 to 2024 holds no period of property 322, so its total is zero.
      Assert.Equal( "0.00", Total( Site.Send( "areportedesgloceaccesoriosqroexcel.aspx?F322,2026,322,2024,2024,1,6", Site.SignedIn).Body));
   }

   [Fact]
   public void SeveralOverduePeriodsAreFinedHalfTheirTax( )
   {
      // Property 323's two overdue periods of 400 and 600 add to 1000, and half of that is 500.00.
      Assert.Equal( "500.00", Total( Site.Send( "areportedesgloceaccesoriosqroexcel.aspx?F322,2026,323,2024,2025,1,6", Site.SignedIn).Body));
   }
}
