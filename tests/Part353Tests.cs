using System;
using System.Net;
using Xunit;

// The locality component of part 353 (huglocalidadeswebgeneral.aspx?country,state,region,district,
// municipality,locality): no page holds it, so run alone it reads the locality's names through its
// cursors, runs its start and posted events, then refuses to draw.
public class Part353Tests
{
   const string Url = "huglocalidadeswebgeneral.aspx?353,35,35,35,35,3531";

   public Part353Tests( )
   {
      Site.Exec( "DELETE FROM xilocalidades WHERE CvePais = '353';" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad)" +
            " VALUES ('353', '35', '35', '35', '35', '3531', 'LOC 353');");
   }

   [Theory]
   [InlineData( null)]
   [InlineData( "_EventName=E'UPDATE'.")]
   [InlineData( "_EventName=E'DELETE'.")]
   public void ComponentReadsTheLocalityThenRefusesToDrawAlone( string form)
   {
      var answer = Site.Send( Url, Site.SignedIn, form);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "42P01", answer.Body);
      Assert.DoesNotContain( "42703", answer.Body);
   }
}
