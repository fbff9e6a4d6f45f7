/*
 * Three transactions are seeded: two share one key, but one of those is dated 2025, and the third
 * has another key. The spreadsheet is asked for 2026 as yyyyMMddHHmmss bounds, that key and order
 * 0, so only the first transaction may appear.
 */
using System;
using Xunit;

// The cadastral transactions spreadsheet of part 361 (aexcelconsultatracatastro.aspx?from,to,cadastral key,order,
// dates as 138's list links them), run through the host on transactions that the fixture puts in.
public class Part361Tests
{
   [Fact]
   public void SpreadsheetListsTheTransactionsOfTheKeyAndDates( )
   {
      // The folio range is cleared first, so a rerun can insert again.
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFolTra BETWEEN 3610001 AND 3610009;" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, EdoTra, MovTra, CveCatTra, NomProTra, FecTra, UsrTra, VaAcTrTra) VALUES" +
            " ('EVMEVAN', 3610001, 1, 'A', 'V', 'ALTA', '361000000000001', 'PEDRO CATASTRO', '2026-03-05 10:30:00', 'admin', 1500.25)," +
            " ('EVMEVAN', 3610002, 1, 'M', 'V', 'MODIF', '361000000000001', 'PEDRO ANTERIOR', '2025-01-02 08:00:00', 'admin', 10)," +
            " ('EVMEVAN', 3610003, 1, 'A', 'V', 'ALTA', '361000000000002', 'OTRO', '2026-03-06 09:00:00', 'admin', 20);");
      string xls = Site.Send( "aexcelconsultatracatastro.aspx?20260101000000,20261231235959,361000000000001,0", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">361000000000001</td><td BGCOLOR=\"FFFFFF\">     1</td><td BGCOLOR=\"FFFFFF\">A</td><td BGCOLOR=\"FFFFFF\">V</td>" +
            "<td BGCOLOR=\"FFFFFF\">ALTA</td><td BGCOLOR=\"FFFFFF\">admin</td>", xls);
      // The stored timestamp is expected back as day/month/year with the time.
      Assert.Contains( ">05/03/2026 10:30:00<", xls);
      Assert.Contains( ">PEDRO CATASTRO<", xls);
      Assert.Contains( ">         1,500.25<", xls);
      // This transaction has the right key but falls in 2025, so the date range excludes it. The
      // next assertion covers the key filter.
      Assert.DoesNotContain( "PEDRO ANTERIOR", xls);
      Assert.DoesNotContain( "OTRO", xls);
   }
}
