using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// The waste-collection rates spreadsheet of part 252 (aexceltarifarecbasura.aspx?year,zone type, 0 for all; all
// sources) through the host, and pexceltarifarecbasura, which loads it by name and which no part calls, in
// process; on rates of the source 'P252' and zone types 25201 and 25202 that no other test uses.
public class Part252Tests
{
   public Part252Tests( )
   {
      Site.Exec( "DELETE FROM altarifarecbasura WHERE CveFteMT = 'P252'; DELETE FROM tetiposzonas WHERE CveFteMT = 'P252';" +
            "INSERT INTO tetiposzonas (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('P252', 25201, 'ZONA CENTRO'), ('P252', 25202, 'ZONA NORTE');" +
            "INSERT INTO altarifarecbasura (CveFteMT, TarifaRecBasuraEjercicio, TarifaRecBasuraClasificacion, TiposZonasId, TarifaRecBasuraImporte)" +
            " VALUES ('P252', 2026, 252, 25201, 1234.5), ('P252', 2025, 252, 25202, 99);");
   }

   [Fact]
   public void TheSheetFiltersByYearAndZoneTypeAndRefusesWithoutSignIn( )
   {
      string byZone = Site.Send( "aexceltarifarecbasura.aspx?2026,25201", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Zona</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">25201</td>", byZone);
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\">2026</td><td BGCOLOR=\"FFFFFF\">  252</td><td BGCOLOR=\"FFFFFF\">ZONA CENTRO</td><td BGCOLOR=\"FFFFFF\">         1,234.50</td></tr>", byZone);
      Assert.DoesNotContain( "ZONA NORTE", byZone);
      // A year that is no number reads as 0: no year filter, and the 2025 rate of the zone type 25202 comes back.
      string byText = Site.Send( "aexceltarifarecbasura.aspx?abc,25202", Site.SignedIn).Body;
      Assert.DoesNotContain( "<td BGCOLOR=\"99CCCC\">Ejercicio</td><td BGCOLOR=\"FFFFFF\"", byText);
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">2025</td><td BGCOLOR=\"FFFFFF\">  252</td><td BGCOLOR=\"FFFFFF\">ZONA NORTE</td><td BGCOLOR=\"FFFFFF\">            99.00</td>", byText);
      string refused = Site.Send( "aexceltarifarecbasura.aspx?2026,25201", null).Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "ZONA CENTRO", refused);
   }

   // In process no sign-in cookie can be had, so the run ends on the report's own not-authorized line.
   [Fact]
   public void ProcedureLoadsTheSpreadsheetByNameAndRunsItOnTheResponse( )
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new SimpleWorkerRequest( "/", Path.GetTempPath(), "aexceltarifarecbasura.aspx", "", output));
      try
      {
         new pexceltarifarecbasura().execute( 2026, 25201);
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         HttpContext.Current = null;
      }
      Assert.Contains( "You are not authorized to view this report", output.ToString());
   }
}
