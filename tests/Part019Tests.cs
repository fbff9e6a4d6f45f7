/*
 * Loads 45 generated properties and drives the discount property list over HTTP. Each post sends
 * the grid's paging hidden fields, as a browser would: rows on the page, end flag, first record
 * offset and current page. First reads the id of the first grid row, which is how each test tells
 * which page came back. Because the fixture runs once and the tests only read, they can run in any
 * order.
 */
using System;
using System.Net;
using Xunit;

// The property list of part 019 (hwwdescuentospasecaja.aspx), run through the host as a user
// reaches it, on 45 properties that the fixture puts in: its grid, its paging events, Search,
// the order, Refresh with the hidden filters, and the two lists that the page answers alone.
public class DiscountPropertyData
{
   public DiscountPropertyData( )
   {
      // Empties the three tables outright. For each id, 1 + id % 2 gives state 2 to odd ids, so id
      // 3 is MALO. Every third id gets qualifier SUC, and the others get NULL.
      Site.Exec( "DELETE FROM alpredio; DELETE FROM alestadofisico; DELETE FROM alcalificativopropietario;" +
            "INSERT INTO alestadofisico VALUES ('EVMEVAN', 1, 'BUENO'), ('EVMEVAN', 2, 'MALO');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('EVMEVAN', 'SUC', 'SUCESION'), ('EVMEVAN', 'CON', 'COPROP \"A\"');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, EstadoFisicoId, PredioStatus, PredioUltimoPeriodoPagado," +
            " PredioUltimoEjericicioPagado, CalificativoPropietarioId, PredioCatastralImporte, PredioLetra, PredioNumInt, PredioNumExt, PredioCalle, PredioEvtevelColoniaNombre)" +
            " SELECT 'EVMEVAN', id, 'CAT-' || id, 'DUENO ' || id, 1 + id % 2, 'A', 6, 2025, CASE WHEN id % 3 = 0 THEN 'SUC' END, 1234567.5, 'B', '2', '10', 'CALLE ' || id, 'CENTRO'" +
            " FROM generate_series(1, 45) id;");
   }
}

public class Part019Tests : IClassFixture<DiscountPropertyData>
{
   const string Page = "hwwdescuentospasecaja.aspx";

   /// <summary>
   /// The field string must begin with "&amp;", because it is appended directly after the escaped
   /// event name.
   /// </summary>
   static string Post( string evt, string fields) => "_EventName=" + Uri.EscapeDataString( evt) + fields;

   /// <summary>
   /// Returns the first row's PREDIOID value, or "" when the grid drew no rows. The split is
   /// limited to 2 so that only the text after the first occurrence is read.
   /// </summary>
   static string First( string html) => html.Contains( "name=\"PREDIOID_0001\" value=\"") ? html.Split( new[] { "name=\"PREDIOID_0001\" value=\"" }, 2, StringSplitOptions.None)[1].Split( '"')[0] : "";

   [Fact]
   public void PageListsTheFirstTwentyPropertiesWithTheirStateAndQualifier( )
   {
      var response = Site.Send( Page, Site.SignedIn);
      string html = response.Body;
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Equal( "1", First( html));
      // Pages hold 20 rows, so 45 properties make 3 pages.
      Assert.Contains( "name=\"PREDIOID_0020\" value=\"20\"", html);
      Assert.DoesNotContain( "PREDIOID_0021", html);
      Assert.Contains( ">Página 1 de 3<", html);
      // Property 3: state 2, qualifier SUC, last year and period paid 2025 and 6.
      Assert.Contains( "name=\"ESTADOFISICONOMBRE_0003\" value=\"MALO\"", html);
      Assert.Contains( "name=\"CALIFICATIVOPROPIETARIONOMBRE_0003\" value=\"SUCESION\"", html);
      Assert.Contains( "name=\"PREDIOULTIMOEJERCICIOPERIODOPAGADO_0003\" value=\"2025 6\"", html);
      // The amount 1234567.5 is drawn with thousands separators and two decimals.
      Assert.Contains( "1,234,567.50", html);
      Assert.Contains( "<option value=\"2\">MALO", html);
   }

   [Fact]
   public void PageWithoutSignInGoesToNotAuthorized( )
   {
      var response = Site.Send( Page, null);
      // An anonymous request is redirected with 302 to the not-authorized page, which is given the
      // page's name.
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.Contains( "hnotauthorized.aspx?HWWDescuentosPaseCaja,0,", response.Location);
   }

   [Fact]
   public void PagingEventsMoveThroughTheThreePages( )
   {
      // Each constant is the hidden state of one page. Page 3 holds the last 5 rows, from offset
      // 40, with the end flag set.
      const string page1 = "&nRC_Grid1=20&Grid1_nEOF=0&Grid1_nFirstRecordOnPage=0&_CURRENTPAGE=1";
      const string page2 = "&nRC_Grid1=20&Grid1_nEOF=0&Grid1_nFirstRecordOnPage=20&_CURRENTPAGE=2";
      const string page3 = "&nRC_Grid1=5&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=40&_CURRENTPAGE=3";
      string next = Site.Send( Page, Site.SignedIn, Post( "ENEXT.CLICK.", page1)).Body;
      Assert.Equal( "21", First( next));
      Assert.Contains( ">Página 2 de 3<", next);
      Assert.Equal( "1", First( Site.Send( Page, Site.SignedIn, Post( "EPREVIOUS.CLICK.", page2)).Body));
      // Last from page 1 jumps to offset 40, which shows rows 41 to 45.
      string last = Site.Send( Page, Site.SignedIn, Post( "ELAST.CLICK.", page1)).Body;
      Assert.Equal( "41", First( last));
      Assert.Contains( "name=\"PREDIOID_0005\" value=\"45\"", last);
      Assert.DoesNotContain( "PREDIOID_0006", last);
      Assert.Equal( "1", First( Site.Send( Page, Site.SignedIn, Post( "EFIRST.CLICK.", page3)).Body));
   }

   [Fact]
   public void SearchAndOrderGoBackToTheFirstPage( )
   {
      const string page3 = "&nRC_Grid1=5&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=40&_CURRENTPAGE=3";
      // Search from page 3 goes back to the first record, and so does a change of order.
      Assert.Equal( "1", First( Site.Send( Page, Site.SignedIn, Post( "E'SEARCH'.", page3)).Body));
      string ordered = Site.Send( Page, Site.SignedIn, Post( "E_ORDEREDBY.CLICK.", page3 + "&_ORDEREDBY=2")).Body;
      Assert.Equal( "1", First( ordered));
      Assert.Contains( "<option value=\"2\" selected >Ubicación", ordered);
   }

   [Fact]
   public void RefreshKeepsThePageAndHidesTheFilters( )
   {
      // Refresh keeps offset 20. _K2BHIDEFILTERS=1 draws the filter table with the K2BTableNone
      // class.
      string html = Site.Send( Page, Site.SignedIn, Post( "EREFRESH.", "&nRC_Grid1=20&Grid1_nFirstRecordOnPage=20&_CURRENTPAGE=2&_K2BHIDEFILTERS=1")).Body;
      Assert.Equal( "21", First( html));
      Assert.Contains( ">Página 2 de 3<", html);
      Assert.Contains( "id=\"K2BTABLEFILTERGENERALDATA\" class=\"K2BTableNone\"", html);
      Assert.Equal( "21", First( Site.Send( Page, Site.SignedIn, Post( "E'GENERALEVENT'.", "&Grid1_nFirstRecordOnPage=20&_CURRENTPAGE=2")).Body));
   }

   [Fact]
   public void ListsAnswerTheirValuesAlone( )
   {
      var states = Site.Send( Page + "?gxajaxCallCrl__ESTADOFISICOID", Site.SignedIn);
      Assert.StartsWith( "text/plain", states.ContentType);
      Assert.Equal( "(new Array( new Array({c:\"0\",d:\".: Todos :.\"},{c:\"1\",d:\"BUENO\"},{c:\"2\",d:\"MALO\"})))", states.Body);
      Assert.Equal( "(new Array( new Array({c:\"\",d:\".: Todos :.\"},{c:\"CON\",d:\"COPROP \\\"A\\\"\"},{c:\"SUC\",d:\"SUCESION\"})))",
            Site.Send( Page + "?gxajaxCallCrl__CALIFICATIVOPROPIETARIOID", Site.SignedIn).Body);
   }

   // Rules the events rest on: a page past the count is brought back to the last one, Next on the
   // last page stays there, and a number out of range is refused with its message and the event
   // does not run.
   [Fact]
   public void PagePastTheCountIsClampedAndNextOnTheLastPageStays( )
   {
      // Page 9 is past the count of 3, so it is drawn as page 3 of 3.
      Assert.Contains( ">Página 3 de 3<", Site.Send( Page, Site.SignedIn, Post( "EREFRESH.", "&Grid1_nFirstRecordOnPage=40&_CURRENTPAGE=9")).Body);
      string html = Site.Send( Page, Site.SignedIn, Post( "ENEXT.CLICK.", "&nRC_Grid1=5&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=40&_CURRENTPAGE=3")).Body;
      Assert.Equal( "41", First( html));
      Assert.Contains( ">Página 3 de 3<", html);
   }

   [Fact]
   public void NegativeKeyIsRefusedAndTheEventDoesNotRun( )
   {
      // The negative filter value brings up the number message, and Next does not run, so the grid
      // still starts at 1.
      string html = Site.Send( Page, Site.SignedIn, Post( "ENEXT.CLICK.", "&nRC_Grid1=20&Grid1_nEOF=0&Grid1_nFirstRecordOnPage=0&_CURRENTPAGE=1&_PREDIOID=-5")).Body;
      Assert.Contains( "<li>El valor no representa un número correcto.</li>", html);
      Assert.Equal( "1", First( html));
   }
}
