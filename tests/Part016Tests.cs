/*
 * Fills folio 1601 with three transactions: two stamped with the current time and one sixty days
 * back. The test then opens the prompt and posts its Search event. The default list draws the two
 * recent transactions as return calls and leaves the older one out. Searching by type B keeps only
 * transaction 2.
 */
using System;
using Xunit;

// Part 016: the cadastral-transaction prompt hprompttracatastro (source, folio), on the folio 1601's
// transactions: two of the last 30 days and one older, which the default date range leaves out.
public class Part016Tests
{
   /// <summary>
   /// The query string passes the source and the folio as comma-separated values.
   /// </summary>
   const string Page = "hprompttracatastro.aspx?EVMEVAN,1601";

   public Part016Tests( )
   {
      // Runs before each test, with delete before insert, so reruns do not collide on the same
      // keys.
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFteMT = 'EVMEVAN' AND CveFolTra = 1601;" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, FecTra, FeAltPre, FeSusPre, FeManPre, FeUltAvPre, FeUlPagTra, CveCatTra) VALUES" +
            " ('EVMEVAN', 1601, 1, 'A', now(), current_date, current_date, current_date, current_date, current_date, 'CAT016A')," +
            " ('EVMEVAN', 1601, 2, 'B', now(), current_date, current_date, current_date, current_date, current_date, 'CAT016B')," +
            " ('EVMEVAN', 1601, 3, 'A', now() - interval '60 days', current_date, current_date, current_date, current_date, current_date, 'CAT016C');");
   }

   [Fact]
   public void ListsTheLastMonthAndSearchFiltersByType( )
   {
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "<title>Seleccionar Transaccione de Catastro</title>", html);
      Assert.Contains( "GX_js_return('1', 'A')", html);
      Assert.Contains( "GX_js_return('2', 'B')", html);
      Assert.DoesNotContain( "CAT016C", html);
      // The event name contains quotes, so it is escaped before it goes into the form body.
      html = Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'SEARCH'.") + "&_TIPTRA=B&_ORDEREDBY=0").Body;
      Assert.Contains( "CAT016B", html);
      Assert.DoesNotContain( "CAT016A", html);
   }
}
