/*
 * Checks the simplified overdue-portfolio spreadsheet over two work-table rows keyed 930901 and
 * 930902. The first carries amounts and the second is all zeros. Tests compare the "S" and "N"
 * values of the last parameter, and a request with no session. The sheet is returned as HTML table
 * markup under an Excel content type.
 */
using Xunit;

// The simplified overdue-portfolio spreadsheet of part 309
// (aexcelcarteravencidasimplificado.aspx?final period, final year, all "S"), over rows of the
// overdue-debt work table with keys of its own.
public class OverduePortfolioData
{
   /// <summary>
   /// Only the two fixture keys are deleted and reinserted, so other rows in the work table are
   /// left alone.
   /// </summary>
   public OverduePortfolioData( )
   {
      Site.Exec( "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId IN (930901, 930902);" +
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialTipoPredio, TemporalAdeudoPredialCveCatastral," +
            " TemporalAdeudoPredialContribuyenteNombre, TemporalAdeudoPredialInicialPeriodo, TemporalAdeudoPredialInicialEjercicio," +
            " TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialAdicionalImporte, TemporalAdeudoPredialProntoPagoImporte," +
            " TemporalAdeudoPredialRezagoImporte, TemporalAdeudoPredialMultaDescuentoImporte, TemporalAdeudoPredialRecargosDescuentoImporte) VALUES" +
            " (930901, 'Urbano', '309-001', 'Ana Ruiz', 3, 2024, 1000, 150.40, 100, 0, 20, 5.50), (930902, 'Rustico', '309-002', 'Luis Paz', 1, 2025, 0, 0, 0, 0, 0, 0);");
   }
}

public class Part309Tests : IClassFixture<OverduePortfolioData>
{
   /// <summary>
   /// Sheet always sends the signed-in session.
   /// </summary>
   static string Sheet( string pars) => Site.Send( "aexcelcarteravencidasimplificado.aspx?" + pars, Site.SignedIn).Body;

   [Fact]
   public void AllRowsShowTheirDebtAndAWholeTotal( )
   {
      var answer = Site.Send( "aexcelcarteravencidasimplificado.aspx?6,2026,S", Site.SignedIn);
      // Only the media type before any ';' parameter is compared.
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType.Split( ';')[0]);
      Assert.Contains( "Reporte de Predios: Cartera vencida al periodo 2026 - 6 al ", answer.Body);
      // Municipal discount is 20 + 5.50; the total 1000 + 150.40 - 100 keeps its cents.
      Assert.Contains( "<tr><td>Urbano</td><td>'309-001</td><td>ANA RUIZ</td>", answer.Body);
      // The year is followed by the period, which is right-aligned in two characters: 3 becomes "
      // 3".
      Assert.Contains( "<td>2024 -  3</td>", answer.Body);
      // The amounts are right-aligned in 17 characters: "100.00" takes 11 leading spaces and
      // "25.50" takes 12.
      Assert.Contains( "<td>           100.00</td><td>            25.50</td>", answer.Body);
      // The first row's total cell closes its row, and the zero row 309-002 follows straight after
      // it.
      Assert.Contains( "<td>         1,050.40</td></tr><tr><td>Rustico</td><td>'309-002</td>", answer.Body);
   }

   [Fact]
   public void OwedRowsOnlyKeepTheCentsAndLeaveOutTheRest( )
   {
      // With "N", rows that owe nothing are dropped. The all-zero row 309-002 is absent, while
      // 1,050.40 keeps its cents.
      string xls = Sheet( "6,2026,N");
      Assert.Contains( "<td>         1,050.40</td></tr>", xls);
      Assert.DoesNotContain( "309-002", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // A null session gets the refusal text instead of any data.
      string xls = Site.Send( "aexcelcarteravencidasimplificado.aspx?6,2026,S", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "309-001", xls);
   }
}
