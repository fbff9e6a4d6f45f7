/*
 * Queries the cadastral transactions page for the signed-in source, with and without filters, over
 * three folios written by the fixture. Search posts the page's search event with its date and key
 * filters, and resets the grid's paging fields to the first page. The tests check which folio
 * values the grid draws, the owner name shown for a key and the message for an impossible date.
 */
using System.Net;
using Xunit;

// Part 138: the work-with page hwwconsultatracatastro.aspx, the cadastral transactions of the
// signed-in source filtered by dates and cadastral key, with the owner's name looked up by
// pobtienecontribuyenteprediotransaccion; the rows are the fixture's own folios.
public class CadastreTransactionsQueryData
{
   /// <summary>
   /// Folios 13801 and 13802 share a cadastral key; 13803 has its own key and a later date.
   /// </summary>
   public CadastreTransactionsQueryData( )
   {
      // Deleting the three folios first lets the insert run again without conflicts.
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFteMT = 'EVMEVAN' AND CveFolTra BETWEEN 13801 AND 13803;" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, EdoTra, MovTra, FecTra, CveCatTra, NomProTra, UsrTra) VALUES" +
            " ('EVMEVAN', 13801, 1, 'A', 'V', 'ALTA', '2026-11-01 10:00:00', '1380100010001', 'PROPIETARIO 138', 'CATASTRO')," +
            " ('EVMEVAN', 13802, 1, 'M', 'V', 'CAMB', '2026-11-15 23:30:00', '1380100010001', 'SEGUNDO 138', 'CATASTRO')," +
            " ('EVMEVAN', 13803, 1, 'A', 'V', 'ALTA', '2026-12-05 09:00:00', '1380100010002', 'VECINO 138', 'CATASTRO');");
   }
}

/// <summary>
/// All tests only read the fixture rows.
/// </summary>
public class Part138Tests : IClassFixture<CadastreTransactionsQueryData>
{
   const string Url = "hwwconsultatracatastro.aspx";

   /// <summary>
   /// Dates go day first, and empty values leave that filter off. The key is sent unencoded, which
   /// holds for the digit-only keys used here.
   /// </summary>
   static string Search( string from, string to, string key) =>
      Site.Send( Url, Site.SignedIn, "_EventName=" + WebUtility.UrlEncode( "E'SEARCH'.") + "&_FECHAINICIAL=" + WebUtility.UrlEncode( from) +
            "&_FECHAFINAL=" + WebUtility.UrlEncode( to) + "&_CVECATTRA=" + key +
            "&_ORDEREDBY=0&_CURRENTPAGE=1&_K2BMAXPAGES=1&_K2BHIDEFILTERS=0&nRC_Grid1=0&Grid1_nFirstRecordOnPage=0&Grid1_nEOF=0").Body;

   /// <summary>
   /// An unfiltered GET lists all three fixture folios.
   /// </summary>
   [Fact]
   public void PageListsTheSourcesTransactions( )
   {
      var answer = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "Trabajar con Consulta general de histórico de contribuyentes", answer.Body);
      // Folios are drawn as inputs whose names start with CVEFOLTRA_.
      Assert.Contains( "name=\"CVEFOLTRA_", answer.Body);
      foreach ( string folio in new[] { "13801", "13802", "13803" })
         Assert.Contains( "value=\"" + folio + "\"", answer.Body);
   }

   // The end day counts to 23:59:59; a cadastral key also shows its owner's name.
   [Fact]
   public void SearchKeepsTheDateRangeAndTheKey( )
   {
      // Folio 13802 falls at 23:30 on the end day and is still listed.
      string page = Search( "01/11/2026", "15/11/2026", "");
      Assert.Contains( "Resultados Filtrados", page);
      Assert.Contains( "value=\"13801\"", page);
      Assert.Contains( "value=\"13802\"", page);
      // Folio 13803 lies after the range.
      Assert.DoesNotContain( "value=\"13803\"", page);
      // Key only, with no dates: only the neighbour's folio matches.
      page = Search( "", "", "1380100010002");
      Assert.Contains( "value=\"13803\"", page);
      Assert.DoesNotContain( "value=\"13801\"", page);
      // The owner name looked up for that key appears in the page.
      Assert.Contains( "VECINO 138", page);
   }

   [Fact]
   public void SearchWithAnImpossibleDateAnswersItsMessage( )
   {
      // The 31st of February is not a valid date, so the search stops at validation.
      string page = Search( "31/02/2026", "", "");
      Assert.Contains( "Fecha Inicial no es una fecha válida", page);
      // The bad date is reported as a message, with no exception text in the page.
      Assert.DoesNotContain( "Exception", page);
   }
}
