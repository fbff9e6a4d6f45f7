/*
 * Tests the list of a request's fixed-amount lines through the host. Page builds the list's URL
 * for a request id. Post sends a fixed form body with the event, filter text and page number. The
 * paging test passes along the session cookie returned by its first answer, so that the grid's
 * filter and page are kept between calls.
 */
using System;
using System.Net;
using Xunit;

// The work-with list of a request's fixed-amount lines of part 119
// (hwwsolicitudimportefijodetalle.aspx), through the host as a user reaches it: its rows and their
// links to 004's transaction, Search, paging with the grid state kept in the session (314's
// pk2bsavegridstate), a bad page number and Finalizar. Request 11900 holds a main line (source
// 11900) and a subordinate one (11901); request 11901 holds 25 lines.
public class Part119Data
{
   public Part119Data( )
   {
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE SolicitudId IN (11900, 11901); DELETE FROM coqfteingresos WHERE CveFteIng IN (11900, 11901);" +
            "INSERT INTO coqfteingresos VALUES ('EVMEVAN', 11900, 'AGUA POTABLE', 100, 'S', 'PR', NULL), ('EVMEVAN', 11901, 'ADICIONAL AGUA', 0, 'N', 'SU', NULL);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo," +
            " SolicitudDetalleCantidad, SolicitudDetalleImporteUnitario, SolicitudDetallePrincipal) VALUES ('EVMEVAN', 1, 2, 11900, 1, 11900, 200, 2, 100, 0), ('EVMEVAN', 1, 2, 11900, 2, 11901, 20, 1, 20, 11900);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo," +
            " SolicitudDetalleCantidad, SolicitudDetalleImporteUnitario) SELECT 'EVMEVAN', 1, 2, 11901, g, 11900, g, 1, g FROM generate_series(1, 25) g;");
   }
}

public class Part119Tests : IClassFixture<Part119Data>
{
   static string Page( long request) => "hwwsolicitudimportefijodetalle.aspx?EVMEVAN,2,1," + request;

   /// <summary>
   /// The filter goes into the body unescaped, and page is a string so that out-of-range text can
   /// be sent. The remaining grid and paging fields are fixed values sent on every post.
   /// </summary>
   static Site.Answer Post( long request, string evt, string filter = "", string page = "1", string cookies = Site.SignedIn) =>
      Site.Send( Page( request), cookies, "_EventName=" + Uri.EscapeDataString( evt) + "&_SOLICITUDDETALLEFTEINGDES=" + filter + "&_CURRENTPAGE=" + page +
         "&_K2BMAXPAGES=2&_K2BHIDEFILTERS=0&_TOTAL=0&nRC_Grid1=20&Grid1_nEOF=0&Grid1_nFirstRecordOnPage=0");

   [Fact]
   public void PageListsTheLinesWithTheirTotalAndOpensTheMainOnesInTheTransaction( )
   {
      var answer = Site.Send( Page( 11900), Site.SignedIn);
      string html = answer.Body;
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "<title>Detalle de la solicitud</title>", html);
      Assert.Contains( "name=\"SOLICITUDDETALLEFTEINGDES_0002\" value=\"ADICIONAL AGUA\"", html);
      // The total sums both lines: 200 + 20 = 220.00.
      Assert.Contains( "name=\"_TOTAL\" value=\"220.00\"", html);
      // The insert link carries detail id 0 rather than an existing line.
      Assert.Contains( "href=\"tsolicitudimportefijodetalle.aspx?INS,EVMEVAN,2,1,11900,0\"", html);
      // Only a main (PR) line links to the transaction; the subordinate one shows the error image.
      Assert.Contains( "href=\"tsolicitudimportefijodetalle.aspx?DLT,EVMEVAN,2,1,11900,1\"", html);
      Assert.Contains( "<img src=\"k2bimages/msgerror.gif\" id=\"_UPDATE_0002\"", html);
      Assert.DoesNotContain( "11900,2\"", html);
      Assert.Contains( "<title>Modificar fuentes de ingreso a la solicitud</title>", Site.Send( "tsolicitudimportefijodetalle.aspx?UPD,EVMEVAN,2,1,11900,1", Site.SignedIn).Body);
   }

   [Fact]
   public void SearchKeepsTheLinesWhoseSourceStartsWithTheText( )
   {
      // The lowercase text still keeps "ADICIONAL AGUA". "AGUA POTABLE" does not start with it, so
      // one row and a total of 20.00 remain.
      string html = Post( 11900, "E'SEARCH'.", "adicional").Body;
      Assert.Contains( ">Resultados Filtrados<", html);
      Assert.Contains( "name=\"SOLICITUDDETALLEFTEINGDES_0001\" value=\"ADICIONAL AGUA\"", html);
      Assert.DoesNotContain( "_0002\"", html);
      Assert.Contains( "name=\"_TOTAL\" value=\"20.00\"", html);
   }

   [Fact]
   public void NextPageShowsTheRestAndTheSessionKeepsItWithTheFilter( )
   {
      var first = Site.Send( Page( 11901), Site.SignedIn);
      Assert.Contains( ">Página 1 de 2<", first.Body);
      Assert.Contains( "name=\"SOLICITUDDETALLEID_0020\" value=\"20\"", first.Body);
      // The session cookie that the first answer set is added to the sign-in cookie. Without it
      // the later calls would not share grid state.
      string session = Site.SignedIn + "; " + first.Cookie;
      // The search's answer is not checked. Its effect is the filter stored in the session.
      Post( 11901, "E'SEARCH'.", "agua", cookies: session);
      string html = Post( 11901, "ENEXT.CLICK.", "agua", cookies: session).Body;
      Assert.Contains( "name=\"SOLICITUDDETALLEID_0001\" value=\"21\"", html);
      Assert.Contains( "name=\"SOLICITUDDETALLEID_0005\" value=\"25\"", html);
      Assert.Contains( ">Página 2 de 2<", html);
      // A plain GET in the same session comes back on page 2 with the filter, now shown
      // uppercased.
      html = Site.Send( Page( 11901), session).Body;
      Assert.Contains( ">Página 2 de 2<", html);
      Assert.Contains( "name=\"_SOLICITUDDETALLEFTEINGDES\" value=\"AGUA\"", html);
   }

   [Fact]
   public void PageNumberOutOfRangeShowsItsMessage( )
   {
      // Page 99999 does not exist for this request, and the answer shows a number-format message.
      Assert.Contains( "<li>El valor no representa un número correcto.</li>", Post( 11900, "EREFRESH.", page: "99999").Body);
   }

   [Fact]
   public void FinalizarGoesToTheRequestInDisplayMode( )
   {
      // The Location header is a site-relative path that opens the request in DSP mode.
      Assert.Equal( "/tsolicitudimportefijo.aspx?DSP,EVMEVAN,2,1,11900", Post( 11900, "E'FINALIZAR'.").Location);
   }
}
