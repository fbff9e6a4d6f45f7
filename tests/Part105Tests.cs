using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// The city-block spreadsheet of part 105 (aexcelmanzana.aspx?region, 0 for all) through the host,
// and pexcelmanzana, which loads it by name and which no part calls, in process; on blocks of a
// source of the fixture's own.
public class CityBlocksData
{
   public CityBlocksData( )
   {
      Site.Exec( "DELETE FROM almanzana WHERE CveFteMT = 'P105';" +
            "INSERT INTO almanzana (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId) VALUES" +
            " ('P105', '105', 'p5b', 51, 3), ('P105', '105', 'P5A', 52, 9), ('P105', '105', 'P5A', 51, 12);");
   }
}

public class Part105Tests : IClassFixture<CityBlocksData>
{
   static string Row( string locality, string region, string block) =>
      "<tr><td BGCOLOR=\"FFFFFF\">105</td><td BGCOLOR=\"FFFFFF\">" + locality + "</td><td BGCOLOR=\"FFFFFF\">" + region +
      "</td><td BGCOLOR=\"FFFFFF\">" + block + "</td></tr>";

   static readonly string A51 = Row( "P5A", "51", "012"), A52 = Row( "P5A", "52", "009"), B51 = Row( "P5B", "51", "003");

   [Fact]
   public void SpreadsheetListsAllBlocksByMunicipalityLocalityRegionAndBlock( )
   {
      var response = Site.Send( "aexcelmanzana.aspx?0", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( ">Manzana</td></table>", xls);
      int a51 = xls.IndexOf( A51), a52 = xls.IndexOf( A52), b51 = xls.IndexOf( B51);
      Assert.True( a51 > 0 && a51 < a52 && a52 < b51);
      Assert.DoesNotContain( "colspan=\"1\"", xls);
   }

   [Fact]
   public void RegionKeepsItsBlocksAndShowsIt( )
   {
      string xls = Site.Send( "aexcelmanzana.aspx?52", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Region</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">52</td>", xls);
      Assert.Contains( A52, xls);
      Assert.DoesNotContain( ">51</td>", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "aexcelmanzana.aspx?0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "P5A", xls);
   }

   // In process no sign-in cookie can be had (System.Web reads its cookie settings only under a
   // host), so the procedure's run ends on the report's own not-authorized line.
   [Fact]
   public void ProcedureLoadsTheSpreadsheetByNameAndRunsItOnTheResponse( )
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new SimpleWorkerRequest( "/", Path.GetTempPath(), "aexcelmanzana.aspx", "", output));
      try
      {
         new pexcelmanzana().execute( 51);
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         HttpContext.Current = null;
      }
      Assert.Contains( "You are not authorized to view this report", output.ToString());
   }
}
