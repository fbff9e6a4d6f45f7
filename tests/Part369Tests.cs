using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 369: the parcel's general data component halradexgeneral, on 144's parcels of source P144.
// No page of any part holds it: at its URL it runs its start and refuses to draw alone; the draw
// that a holding page makes runs in process.
public class Part369Tests : IClassFixture<ParcelPromptData>
{
   [Fact]
   public void DrawsTheParcelWithItsPlacesCatalogsAndOwner( )
   {
      var answer = Site.Send( "halradexgeneral.aspx?P144,144001", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/halradexgeneral.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new halradexgeneral();
         component.componentprepare( new Object[] {"W0012", "", "P144", 144001L});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      string html = output.ToString();
      foreach ( var text in new[] {"CAT144001", "CALLE UNO", "CENTRO", "CHETUMAL", "OTHON P BLANCO", "QUINTANA ROO", "JUAN PEREZ", "PEJU800101", "TIPOAVALUO", "DESTINOPREDIO"})
         Assert.Contains( text, html);
      Assert.Contains( "oalradexgeneral.aspx?P144,144001", html);
   }
}
