using System;
using Xunit;

// Part 378: the incorporation-request prompt hprompcalvidex, on 109's requests of source P109
// (10901 to 10903, cadastral keys 11-015-109 to 11-015-111), with their notary, owner and places.
public class Part378Tests : IClassFixture<IncorporationRequestData>
{
   const string Page = "hprompcalvidex.aspx";

   [Fact]
   public void SearchListsTheRequestsWhoseKeyBeginsWithTheFilter( )
   {
      Assert.Contains( "<title>Seleccionar solicitud de incorporación</title>", Site.Send( Page, Site.SignedIn).Body);
      string html = Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'SEARCH'.") + "&_SINCORPORACIONGTOCVECATASTRAL=11-015-11&_NOTARIONOMBRE=lic.%20notario&_ORDEREDBY=0").Body;
      Assert.Contains( "GX_js_return('P109', '10902', '11-015-110')", html);
      Assert.Contains( "GX_js_return('P109', '10903', '11-015-111')", html);
      Assert.DoesNotContain( "'10901'", html);
   }
}
