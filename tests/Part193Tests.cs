/*
 * Checks the spreadsheet page for one cadastral transaction. The constructor runs before each fact
 * and replaces the source's rows with a single transaction. The fact fetches the sheet for that
 * key, then for a key with no row, then again with no sign-in cookie.
 */
using System;
using Xunit;

// The cadastral transaction spreadsheet of part 193 (aexceltracatastrogeneral.aspx, linked from 072's
// htracatastrogeneral), on the transaction 19301/2 of the source 'P193', which no other test uses.
public class Part193Tests
{
   public Part193Tests( )
   {
      // The delete comes first so the insert can be repeated on every run. The key 'P193', 19301,
      // 2 is the one the query string names.
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFteMT = 'P193';" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, FecTra, UsrTra, CveCatTra, NomProTra, PNomCalTra, PNumExtTra, PNomColTra, AreTeTra, VaAcTrTra, FeAltPre)" +
            " VALUES ('P193', 19301, 2, 'A', '2026-03-04 10:20:30', 'CAPTURA', '193000000000001', 'MARIA TRANSACCION', 'CALLE 193', 12, 'CENTRO', 250.5, 99000, '2020-01-15');");
   }

   [Fact]
   public void TheSheetShowsTheTransactionAndAnUnknownOneIsEmpty( )
   {
      var answer = Site.Send( "aexceltracatastrogeneral.aspx?P193,19301,2", Site.SignedIn);
      Assert.Contains( "Datos de la transacción::A", answer.Body);
      Assert.Contains( "<td BGcolor=\"FFFFFF\">2026-03-04T10:20:30</td>", answer.Body);
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Colonia</td><td BGcolor=\"FFFFFF\">CENTRO", answer.Body);
      // The amount is stored as 99000 and printed with two decimals.
      Assert.Contains( "<td BGcolor=\"FFFFFF\">99000.00</td>", answer.Body);
      Assert.Contains( "<td BGcolor=\"FFFFFF\">2020-01-15</td>", answer.Body);
      // No row has key 19301/3, so the sheet holds only its empty table frames.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexceltracatastrogeneral.aspx?P193,19301,3", Site.SignedIn).Body);
      // A null cookie means no user is signed in, so the report answers with its refusal text and
      // no data.
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexceltracatastrogeneral.aspx?P193,19301,2", null).Body);
   }
}
