/*
 * Checks the accessories breakdown spreadsheet from start to finish. The class fixture loads its
 * rows once for all tests, and each test requests the report with a comma-separated query and
 * parses the returned HTML table. Rows turns each tr into the trimmed texts of its cells. Details,
 * Subtotals and Total then cut that list by position; they rely on a heading row whose first cell
 * is Ejercicio and on three total rows at the end of the table. In a detail row, column 5 holds
 * the tax, 13 the fine and 14 the requirement fees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The accessories breakdown spreadsheet of part 045
// (areportedesgloceaccesoriosporrequerimientort.aspx?source,property,first year,first period,last
// year,last period,payment date yyyyMMdd), run through the host as a user reaches it, on rows that
// the fixture puts in. Source RT045 has the fine cap MAXTASAMUL 20 and the minimum SALARIOMIN 100;
// source RT045N has neither. Property 4501: 2024/3 (out of the usual range), 2025/1 past due and
// at requirement level 2, 2026/6 not yet due. Property 4502: only 2025/1, at level 1. Rates of 2026:
// additional 0.10, seizure 0.03, requirement 0.02; INPC 100 in Feb 2025 and 105 in Nov 2026.
// Nothing in the build calls the procedure preportedesgloceaccesoriosporrequerimientort.
public class AccessoriesBreakdownData
{
   public AccessoriesBreakdownData( )
   {
      // SALARIOMIN is stored under the current calendar year, while the other preferences are
      // stored under 2026, so the minimum is found whatever year the tests run in.
      int year = DateTime.Now.Year;
      // Every table is cleared by source first, so a second run doesn't add duplicate rows.
      // Property 4501 gets two construction rows and 4502 gets none, which the single-header test
      // relies on.
      Site.Exec( "DELETE FROM catastro.predio WHERE CveFteM IN ('RT045', 'RT045N');" +
            "DELETE FROM catastro.construccion WHERE PredioId IN (4501, 4502);" +
            "DELETE FROM predios.predialbloqueados WHERE CveFteM IN ('RT045', 'RT045N');" +
            "DELETE FROM altasaaccesoriospredial WHERE CveFteMT IN ('RT045', 'RT045N');" +
            "DELETE FROM xi000005 WHERE CveFteMT IN ('RT045', 'RT045N');" +
            "DELETE FROM coqtasas1 WHERE CveFteMT IN ('RT045', 'RT045N');" +
            "INSERT INTO catastro.predio (PredioId, CveFteM, PrediCalle, PrediColonia, PrediNumeroEx, PrediNumeroEx2, PrediCtaMpal, PrediNumero, PrediManzana, PrediDelegEx, PrediSupTerreno) VALUES" +
            " (4501, 'RT045', 'Juan Perez', 'Hidalgo', '12', 'B', 'Centro', '0102030405', 250000, 0.0025, 300)," +
            " (4502, 'RT045', 'Ana Ruiz', 'Juarez', '7', NULL, 'Norte', '0102030406', 90000, 0.0025, 120)," +
            " (4501, 'RT045N', 'Juan Perez', 'Hidalgo', '12', 'B', 'Centro', '0102030405', 250000, 0.0025, 300);" +
            "INSERT INTO catastro.construccion (PredioId, ConsValorActual, ConsSupConstruccion) VALUES (4501, 1000, 50), (4501, 2000, 80);" +
            "INSERT INTO predios.predialbloqueados (CveFteM, PredioId, PreladEjercicio, PreladPeriodo, PreladPagoFecha, PreladTpPredio, PreladImportePagoPred, PreladTpuso) VALUES" +
            " ('RT045', 4501, 2024, 3, '2024-06-30', 'U', 777, 0)," +
            " ('RT045', 4501, 2025, 1, '2025-02-28', 'U', 1000, 2)," +
            " ('RT045', 4501, 2026, 6, '2026-12-31', 'U', 500.60, 0)," +
            " ('RT045', 4502, 2025, 1, '2025-02-28', 'U', 1000, 1)," +
            " ('RT045N', 4501, 2024, 3, '2024-06-30', 'U', 777, 0)," +
            " ('RT045N', 4501, 2025, 1, '2025-02-28', 'U', 1000, 2);" +
            "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES" +
            " ('RT045', 2026, 1, 'A', 0.10), ('RT045', 2026, 2, 'E', 0.03), ('RT045', 2026, 3, 'R', 0.02)," +
            " ('RT045N', 2026, 1, 'A', 0.10), ('RT045N', 2026, 2, 'E', 0.03), ('RT045N', 2026, 3, 'R', 0.02);" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref) VALUES" +
            " ('RT045', 2026, 'COATL', 'TIT1REPORT', 'Municipio de prueba', 0), ('RT045', 2026, 'COATL', 'TIT2REPORT', 'Tesoreria municipal', 0)," +
            " ('RT045', 2026, 'ALTEP', 'TIT3REPORT', 'Desgloce de accesorios', 0), ('RT045', 2026, 'ALTEP', 'MAXTASAMUL', '', 20)," +
            " ('RT045', " + year + ", 'COATL', 'SALARIOMIN', '', 100);" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES" +
            " ('RT045', 2025, 2, 100, 0), ('RT045', 2026, 11, 105, 0), ('RT045N', 2025, 2, 100, 0), ('RT045N', 2026, 11, 105, 0);");
   }
}

public class Part045Tests : IClassFixture<AccessoriesBreakdownData>
{
   const string Report = "areportedesgloceaccesoriosporrequerimientort.aspx?";

   // The table's rows, each as its cells' trimmed texts.
   static List<string[]> Rows( string xls) =>
      Regex.Matches( xls, "<tr>(.*?)</tr>").Cast<Match>()
         .Select( r => Regex.Matches( r.Groups[1].Value, "<td[^>]*>(.*?)</td>").Cast<Match>().Select( c => c.Groups[1].Value.Trim()).ToArray())
         .ToList();

   /// <summary>
   /// Reports are requested with the query order source, property, first year, first period, last
   /// year, last period and payment date.
   /// </summary>
   static List<string[]> Sheet( string pars) => Rows( Site.Send( Report + pars, Site.SignedIn).Body);

   // The rows after the column headings and before the three total rows.
   static List<string[]> Details( List<string[]> rows)
   {
      int heading = rows.FindIndex( r => r[0] == "Ejercicio");
      // Take(Count - heading - 4) drops exactly the last three rows. For example, with 20 rows and
      // the heading at index 10, it skips 11 rows and keeps rows 11 to 16. If no Ejercicio row
      // exists, FindIndex gives -1, and the whole sheet except the totals comes back.
      return rows.Skip( heading + 1).Take( rows.Count - heading - 4).ToList();
   }

   /// <summary>
   /// The first of the three total rows; Total reads column 9 of the last one, and the middle one
   /// holds the fine total in column 9.
   /// </summary>
   static string[] Subtotals( List<string[]> rows) => rows[rows.Count - 3];
   static string Total( List<string[]> rows) => rows[rows.Count - 1][9];

   [Fact]
   public void SpreadsheetBreaksDownThePropertysPeriodsInRange( )
   {
      var response = Site.Send( Report + "RT045,4501,2025,1,2026,6,20261213", Site.SignedIn);
      // Splitting at ';' ignores any charset that follows the media type.
      Assert.Equal( "application/excel", response.ContentType.Split( ';')[0]);
      var rows = Rows( response.Body);
      Assert.Equal( "MUNICIPIO DE PRUEBA", rows[0][4]);
      Assert.Equal( "DESGLOCE DE ACCESORIOS", rows[2][4]);
      Assert.Equal( new[] { "", "", "", "Contribuyente", "JUAN PEREZ", "", "", "" }, rows[3]);
      // The leading apostrophe makes a spreadsheet keep the account number as text, with its
      // leading zero.
      Assert.Equal( "'0102030405", rows[6][4]);
      var details = Details( rows);
      // The 2025/1 row at level 2: tax 1,000.00, the 50.00 in column 9, fine 230.00 and
      // requirement fees 23.10.
      Assert.Equal( new[] { "2025", "1", "0.0200", "250,000.00", "0.00250", "1,000.00", "105.0000", "1,000.10", "0.0500", "50.00", "1,050.10", "0.0000", "0.00", "230.00", "23.10", "100.0000", "0.0000" }, details[0]);
      Assert.Equal( new[] { "2026", "6" }, details[1].Take( 2));
      Assert.Equal( "500.60", details[1][5]);
      // 2025/1 sums to 1000 + 50 + 105 + 23.10 + 33 + 230 + a 76.90 top-up = 1518.00. 2026/6 adds
      // 500.60 + 50.06 = 550.66, which makes 2068.66 in all, shown rounded as 2,069.00.
      Assert.Equal( "2,069.00", Total( rows));
   }

   [Fact]
   public void OnlyTheFirstRowOfThePropertyMakesTheHeaderThoughItHasTwoConstructions( )
   {
      var rows = Sheet( "RT045,4501,2025,1,2026,6,20261213");
      // Two construction rows don't repeat the taxpayer header.
      Assert.Single( rows, r => r.Length > 3 && r[3] == "Contribuyente");
   }

   [Fact]
   public void PeriodsOutsideTheRangeAddNothing( )
   {
      var rows = Sheet( "RT045,4501,2025,1,2025,1,20261213");
      // With the range narrowed to 2025/1, neither 2024/3 nor 2026/6 appears. The 777 check shows
      // that the out-of-range amount doesn't reach any cell, including the totals.
      Assert.DoesNotContain( Details( rows), r => r[0] == "2024" || r[0] == "2026");
      Assert.Equal( "1,000.00", Subtotals( rows)[5]);
      Assert.DoesNotContain( "777", string.Join( "|", rows.SelectMany( r => r)));
   }

   [Fact]
   public void APeriodNotYetDueCarriesOnlyTaxAndPlainAdditional( )
   {
      var rows = Sheet( "RT045,4501,2026,6,2026,6,20261213");
      var row = Details( rows)[0];
      Assert.Equal( new[] { "2026", "6" }, row.Take( 2));
      // 10% of 500.60 gives the plain additional of 50.0600, with no indexation, fine or
      // requirement fees.
      Assert.Equal( "50.0600", row[6]);
      Assert.Equal( "0.00", row[9]);
      Assert.Equal( "0.00", row[13]);
      Assert.Equal( "0.00", Subtotals( rows)[14]);
      // 500.60 + 50.06 = 550.66, shown as 551.00.
      Assert.Equal( "551.00", Total( rows));
   }

   [Fact]
   public void TheFineIsCappedByMaxtasamulAndUncappedWithoutIt( )
   {
      Assert.Equal( "230.00", Details( Sheet( "RT045,4501,2025,1,2025,1,20261213"))[0][13]);
      var rows = Sheet( "RT045N,4501,2025,1,2025,1,20261213");
      // Without MAXTASAMUL the same period's fine is 600.00 instead of the capped 230.00, and the
      // fine total row shows it too.
      Assert.Equal( "600.00", Details( rows)[0][13]);
      Assert.Equal( "600.00", rows[rows.Count - 2][9]);
      // 1000 + 50 + 105 + 23.10 + 33 + 600 = 1811.10, rounded down; no minimum, so no top-up row.
      Assert.Single( Details( rows));
      Assert.Equal( "1,811.00", Total( rows));
   }

   [Fact]
   public void WithOneDuePaymentTheFineIsIndexationPlusSurcharge( )
   {
      var rows = Sheet( "RT045,4502,2025,1,2026,6,20261213");
      // Property 4502 has a single due payment; its fine of 50.00 equals column 9 of its own row.
      Assert.Equal( "50.00", Details( rows)[0][13]);
   }

   [Fact]
   public void RequirementFeesBelowTheMinimumAreToppedUpAndLevelOneHasNoSeizure( )
   {
      var rows = Sheet( "RT045,4502,2025,1,2026,6,20261213");
      var details = Details( rows);
      // A second detail row follows the period: the top-up.
      Assert.Equal( 2, details.Count);
      Assert.Equal( "23.10", details[0][14]);
      // Requirement fees of 23.10 fall below the SALARIOMIN of 100, so 76.90 is added and the
      // subtotal reads 100.00.
      Assert.Equal( "100.00", Subtotals( rows)[14]);
      // 1000 + 50 + 105 + 23.10 + 50 fine + 76.90 top-up, no seizure.
      Assert.Equal( "1,305.00", Total( rows));
   }
}
