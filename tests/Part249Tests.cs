/*
 * Seeds receipts, details, income sources and payments for the source AUD249 once per class. The
 * tests then post EXCEL on the collection page, follow the redirect through hreportepdf to the
 * spreadsheet, and compare exact cells. The sheet pads its cells with whitespace, so the cells are
 * normalised before they are matched. Each test re-posts EXCEL for March so that the table the
 * sheet reads is filled whatever order the tests run in.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 249's spreadsheet of the payments made (aexcelpagorealizadosauditoria), reached as a user
// reaches it: EXCEL on the collection report page, then hreportepdf, then the report, on two
// receipts of the source AUD249 that the fixture puts in.
public class Part249Data
{
   public Part249Data( )
   {
      // Clears each table for this source first, so the inserts below never collide with leftovers
      // from an earlier run.
      string[] tables = { "alpredio", "tlsolicitud", "coqrecibos", "coqrecibodetalle", "alfteingresopredial", "alspagopredial" };
      foreach ( string table in tables)
         Site.Exec( "DELETE FROM " + table + " WHERE CveFteMT = 'AUD249'");
      // Several inserts list no columns and so depend on each table's column order.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioUbicacionP, PredioCatastralImporte) VALUES " +
            "('AUD249', 24901, 'CAT-249', 'JUAN PEREZ', 'Rural', 1, 'A', 'CALLE UNO 12', 150000), ('AUD249', 24902, 'CAT-250', 'ANA LOPEZ', 'Urbano', 1, 'A', NULL, 90000);" +
            "INSERT INTO tlsolicitud VALUES ('AUD249', 2, 1, 24950, 24901, 'PRE', 'P'), ('AUD249', 2, 1, 24951, 24902, 'PRE', 'P');" +
            "INSERT INTO coqrecibos VALUES ('AUD249', 3, '2025-03-10', 'B', 777, 'Predial', 24950, 1, 2, 'A'), ('AUD249', 3, '2025-03-12', 'B', 778, 'Predial', 24951, 1, 2, 'A');" +
            // Tax, back tax, surcharges, a discount and a source that no column names; then tax.
            "INSERT INTO coqrecibodetalle VALUES ('AUD249', 3, '2025-03-10', 'B', 777, 1, 300, 1000.00), ('AUD249', 3, '2025-03-10', 'B', 777, 2, 100, 200.00)," +
            "('AUD249', 3, '2025-03-10', 'B', 777, 3, 400, 50.00), ('AUD249', 3, '2025-03-10', 'B', 777, 4, 500, -30.00), ('AUD249', 3, '2025-03-10', 'B', 777, 5, 600, 10.00)," +
            "('AUD249', 3, '2025-03-12', 'B', 778, 1, 300, 500.00);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId, FteIngresoPredialRecargosActualId) VALUES " +
            "('AUD249', 2025, 'Rural', 'PR', 1, 300, 100, 400), ('AUD249', 2025, 'Urbano', 'PR', 1, 300, 100, 400);" +
            "INSERT INTO alspagopredial VALUES ('AUD249', 24950, 24901, 'PAG', '2025-03-10', 1230.00, 2025, 1, 2025, 2, 777, 'B'), ('AUD249', 24951, 24902, 'PAG', '2025-03-12', 500.00, 2025, 3, 2025, 3, 778, 'B');");
   }
}

public class Part249Tests : IClassFixture<Part249Data>
{
   /// <summary>
   /// The cookie names the source AUD249 and the year 2025 that the fixture's rows use.
   /// </summary>
   const string SignedIn = "MT_User=admin; MT_Fuente=AUD249; MT_Ejercicio=2025; MT_Entidad=23; MT_Fecha=10/03/2025";
   /// <summary>
   /// The source, followed by the range 1 to 31 March as yyyyMMdd.
   /// </summary>
   const string Report = "aexcelpagorealizadosauditoria.aspx?AUD249,20250301,20250331";

   // The amount cells of a row: current, advance, additional, back tax, update, surcharges, fines,
   // collection costs, others, discounts and the receipt's total.
   static string Amounts( params string[] amounts) => "<td >" + string.Join( "</td><td >", amounts) + "</td>";

   [Fact]
   public void ExcelEndsWithTheSpreadsheetOfTheReceiptsOfTheRange( )
   {
      var excel = Site.Send( "hreporterecaudacionpredialv2.aspx", SignedIn, "_EventName=" + Uri.EscapeDataString( "E'EXCEL'.") + "&_INICIALFECHA=01%2F03%2F2025&_FINALFECHA=31%2F03%2F2025");
      Assert.StartsWith( "/hreportepdf.aspx?", excel.Location);
      var viewer = Site.Send( excel.Location.TrimStart( '/'), SignedIn);
      Assert.Equal( "/" + Report, viewer.Location);
      var sheet = Site.Send( Report, SignedIn);
      // Splitting on ';' drops any charset suffix from the content type.
      Assert.Equal( "application/vnd.ms-excel", sheet.ContentType.Split( ';')[0]);
      // Collapses the padding after "<td >" so the cell strings below match; the totals are
      // checked on the raw body.
      string xls = Regex.Replace( sheet.Body, "<td >\\s+", "<td >");
      // The stored type Rural is drawn as Rustico.
      Assert.Contains( "<td >'CAT-249</td><td >JUAN PEREZ</td><td >CALLE UNO 12</td><td >Rustico</td><td >150,000.00</td>", xls);
      // Receipt 777: 1000 tax, 200 back tax, 50 surcharges, 10 under others for source 600, -30
      // discount, giving 1,230.00.
      Assert.Contains( "<td >10/03/2025</td><td >2025- 1 al 2025- 2</td>" + Amounts( "1,000.00", "0.00", "0.00", "200.00", "0.00", "50.00", "0.00", "0.00", "10.00", "-30.00", "1,230.00"), xls);
      // A NULL location draws an empty cell.
      Assert.Contains( "<td >'CAT-250</td><td >ANA LOPEZ</td><td ></td><td >Urbano</td>", xls);
      Assert.Contains( "<td >2025- 3 al 2025- 3</td>" + Amounts( "500.00", "0.00", "0.00", "0.00", "0.00", "0.00", "0.00", "0.00", "0.00", "0.00", "500.00"), xls);
      // The first amount column totals 1,000 + 500 = 1,500.00.
      Assert.Contains( "TOTAL</td><td BGCOLOR=\"D9D9D9\">         1,500.00</td>", sheet.Body);
      // The last cell is the grand total, 1,230 + 500 = 1,730.00.
      Assert.Contains( "         1,730.00</td></tr></table>", sheet.Body);
   }

   // On the table filled for March, the sheet of 11 to 31 March lists and totals only the receipt of the 12th.
   [Fact]
   public void ANarrowerRangeListsOnlyTheReceiptsOfItsDates( )
   {
      Site.Send( "hreporterecaudacionpredialv2.aspx", SignedIn, "_EventName=" + Uri.EscapeDataString( "E'EXCEL'.") + "&_INICIALFECHA=01%2F03%2F2025&_FINALFECHA=31%2F03%2F2025");
      // Starting on 11 March leaves out receipt 777 of the 10th.
      string xls = Site.Send( "aexcelpagorealizadosauditoria.aspx?AUD249,20250311,20250331", SignedIn).Body;
      Assert.DoesNotContain( "CAT-249", xls);
      Assert.Contains( "'CAT-250", xls);
      Assert.Contains( "TOTAL</td><td BGCOLOR=\"D9D9D9\">           500.00</td>", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // With no cookie the sheet refuses and lists no rows.
      string xls = Site.Send( Report, null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "CAT-249", xls);
   }
}
