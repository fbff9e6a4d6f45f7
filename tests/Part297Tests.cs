using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 297: the subsector component hsubsectorwebgeneral. Its view hviewsubsectorweb draws it;
// directly at its URL it refuses to draw alone, and drawn in process as a holding page
// would draw it, on the subsector 7 of the sector 29 of the source 'P297'.
public class Part297Tests
{
   public Part297Tests( )
   {
      Site.Exec( "DELETE FROM alsubsectorweb WHERE CveFteMT = 'P297'; DELETE FROM alsector WHERE CveFteMT = 'P297';" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('P297', 29, 'SECTOR NORTE');" +
            "INSERT INTO alsubsectorweb (CveFteMT, SectorId, SubSectorId, SubSectorDescripcion, SubSectorDescripcionExt)" +
            " VALUES ('P297', 29, 7, 'SUBSECTOR CENTRO', 'Manzanas al <norte> del mercado');");
   }

   static string Draw( short subsector)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hsubsectorweb.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hsubsectorwebgeneral();
         component.componentprepare( new Object[] {"W0029", "", "P297", (short)29, subsector});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void TheSubsectorShowsWithItsSectorAndExtendedDescription( )
   {
      var answer = Site.Send( "hsubsectorwebgeneral.aspx?P297,29,7", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 7);
      Assert.Contains( "SUBSECTOR CENTRO", html);
      Assert.Contains( "SECTOR NORTE", html);
      Assert.Contains( "Manzanas al &lt;norte&gt; del mercado", html);
      Assert.Contains( "osubsectorwebgeneral.aspx?P297,29,7", html);
      // A subsector that the sector lacks loads no row: the sector still shows, no subsector.
      html = Draw( 8);
      Assert.Contains( "SECTOR NORTE", html);
      Assert.DoesNotContain( "SUBSECTOR CENTRO", html);
   }

   // Its view hviewsubsectorweb draws it on its one tab, General.
   [Fact]
   public void ItsViewDrawsTheSubsector( )
   {
      string page = Site.Send( "hviewsubsectorweb.aspx?P297,29,7", Site.SignedIn).Body;
      Assert.Contains( "<title>Subsector</title>", page);
      Assert.Contains( "SUBSECTOR CENTRO", page);
   }
}
