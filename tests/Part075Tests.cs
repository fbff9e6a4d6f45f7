using System;
using System.Net;
using Xunit;

// The master page without the stack (part 075), as a page in the build draws inside it.
public class Part075Tests
{
   [Fact]
   public void PageDrawsBetweenTheMasterPageHeaderAndFooter( )
   {
      var response = Site.Send( "tnotificadorversionx.aspx", Site.SignedIn);
      string html = response.Body;
      Assert.Equal( HttpStatusCode.OK, response.Status);
      int frame = html.IndexOf( "id=\"TABLE1_MPAGE\"", StringComparison.Ordinal);
      int header = html.IndexOf( "name=\"W0003\" value=\"HK2BHeader\"", StringComparison.Ordinal);
      int content = html.IndexOf( "id=\"NOTIFICADORID\"", StringComparison.Ordinal);
      int footer = html.IndexOf( "name=\"W0007\" value=\"HFooterDatosSesion\"", StringComparison.Ordinal);
      Assert.True( frame >= 0 && frame < header && header < content && content < footer, html);
   }
}
