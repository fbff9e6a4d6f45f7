using System.Net;
using Xunit;

// The web component of part 027 (hpredioregistropublicowc, a parcel's public-registry records).
// The page that holds it, hviewpredioboca (part 248), draws it (Part248Tests); here it is reached
// directly at its URL, where its own webExecute runs the start routine and the posted event, then
// refuses to draw alone.
public class RegistryRecordsData
{
   public RegistryRecordsData( )
   {
      Site.Exec( "DELETE FROM alpredioregistropublico WHERE CveFteMT = 'EVMEVAN' AND PredioId = 2701;" +
            "DELETE FROM alzonaregistral WHERE CveFteMT = 'EVMEVAN' AND ZonaRegistralId = 27;" +
            "INSERT INTO alzonaregistral (CveFteMT, ZonaRegistralId, ZonaRegistralNombre) VALUES ('EVMEVAN', 27, 'ZONA REGISTRAL 27');" +
            "INSERT INTO alpredioregistropublico (CveFteMT, PredioId, PredioNumeroRegistro, PredioTomo, PredioRegistroFecha, ZonaRegistralId)" +
            " VALUES ('EVMEVAN', 2701, 5512, 12, '2020-03-04', 27), ('EVMEVAN', 2701, 5513, 13, '2021-05-06', 27);");
   }
}

public class Part027Tests : IClassFixture<RegistryRecordsData>
{
   const string Url = "hpredioregistropublicowc.aspx?EVMEVAN,2701";

   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "ZONA REGISTRAL 27", answer.Body);
   }

   // Refresh and Last count the parcel's records with the given SQL (cursor H00513) before the
   // component refuses; a count that failed on the schema would answer with its own error.
   [Theory]
   [InlineData( "EREFRESH.")]
   [InlineData( "ELAST.CLICK.")]
   public void PostedPagingEventCountsTheRecordsThenRefuses( string evt)
   {
      var answer = Site.Send( Url, Site.SignedIn, "_EventName=" + evt + "&_CURRENTPAGE=1&nRC_Grid1=2&Grid1_nFirstRecordOnPage=0&Grid1_nEOF=1");
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "42P01", answer.Body);
   }
}
