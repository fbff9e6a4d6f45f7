/*
 * Checks the receipt spreadsheet, which is addressed by source, cash box, date, series and folio.
 * The fixture writes one receipt, folio 31001, with two concept amounts, plus a concept for folio
 * 31002 that has no receipt. The tests cover a found receipt's labelled cells and summed concepts,
 * an unknown folio, and a request with no session.
 */
using Xunit;

// The receipt spreadsheet of part 310 (aexcelreciboconsultageneral.aspx?source, cash box,
// yyyymmdd, series, folio), over a receipt and its concept amounts of a source of its own.
public class ReceiptSheetData
{
   /// <summary>
   /// The concept of folio 31002 has no receipt header. It exists only to show that the sum is
   /// limited to the requested folio.
   /// </summary>
   public ReceiptSheetData( )
   {
      Site.Exec( "DELETE FROM recibo WHERE CveFteMT = 'P310'; DELETE FROM reciboscon WHERE CveFteMT = 'P310';" +
            "INSERT INTO recibo (CveFteMT, CveCaja, CveFecha, CveSerFol, CveFolio, CvePerCi, TipoValLog, EdoRecib, RFCRec, NomContrib, DomRecib," +
            " DscCnRecib, IndEdoRec, HoraElaRe, TextMemo8, CveElePag, NumMovFol, Recibo, NumInd, DscRecib) VALUES ('P310', 3, '2026-03-15', 'A', 31001," +
            " 'CAJERO7', 'PREDIAL', 'PAGADO', 'RUAA800101XX1', 'Ana Ruiz', 'Calle 5 num 10', 'Impuesto predial 2026', 'N', '10:32', 'EFECTIVO', 5501, 77, 12, 4, 'Sin observaciones');" +
            "INSERT INTO reciboscon (CveFteMT, CveCaja, CveFecha, CveSerFol, CveFolio, Correlativo, Importe) VALUES ('P310', 3, '2026-03-15', 'A', 31001, 1, 1000.50)," +
            " ('P310', 3, '2026-03-15', 'A', 31001, 2, 200.25), ('P310', 3, '2026-03-15', 'A', 31002, 1, 999);");
   }
}

public class Part310Tests : IClassFixture<ReceiptSheetData>
{
   /// <summary>
   /// Rebuilds one label/value cell pair exactly as the page writes it. Both the attribute spelling
   /// and the spaces must match for Contains to succeed.
   /// </summary>
   static string Cell( string label, string value) => "<td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td>";

   [Fact]
   public void SheetShowsTheReceiptAndTheSumOfItsOwnConcepts( )
   {
      // The date is passed as yyyymmdd. The header shows it as dd/MM/yy after the cash box and
      // before the series.
      var answer = Site.Send( "aexcelreciboconsultageneral.aspx?P310,3,20260315,A,31001", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType.Split( ';')[0]);
      Assert.Contains( "Datos del recibo::   3 15/03/26 A", answer.Body);
      Assert.Contains( Cell( "Cajero", "CAJERO7"), answer.Body);
      Assert.Contains( Cell( "Nombre del contribuyente", "Ana Ruiz"), answer.Body);
      // The other folio's 999 is not counted.
      Assert.Contains( Cell( "Total por conceptos recibo", "1200.75"), answer.Body);
      // The cash pass is index, receipt and movement numbers.
      Assert.Contains( Cell( "Pase de caja", "4-12-77"), answer.Body);
   }

   [Fact]
   public void UnknownFolioLeavesTheTablesEmpty( )
   {
      // Folio 31003 has no receipt, so the page still renders an empty table and no receipt
      // header.
      string xls = Site.Send( "aexcelreciboconsultageneral.aspx?P310,3,20260315,A,31003", Site.SignedIn).Body;
      Assert.Contains( "<table border=\"1\"></table>", xls);
      Assert.DoesNotContain( "Datos del recibo", xls);
   }

   [Fact]
   public void SheetWithoutSignInAnswersNotAuthorized( )
   {
      // Without a session, the refusal text replaces the receipt, and none of its data is sent.
      string xls = Site.Send( "aexcelreciboconsultageneral.aspx?P310,3,20260315,A,31001", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "Ana Ruiz", xls);
   }
}
