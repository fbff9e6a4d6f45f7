/*
 * Checks the locality component alone and through its view. Alone, for a plain request and for
 * each of two posted events, it must fail with its refusal message and not with a database error.
 * Through the view, after the country, state, region, district and municipality rows are seeded,
 * the page's own text and hidden inputs are posted back with each button's event. These must
 * redirect to the transaction in update or delete mode with the same six keys.
 */
using System;
using System.Net;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The locality component of part 353 (huglocalidadeswebgeneral.aspx?country,state,region,district,
// municipality,locality): its view hviewuglocalidadesweb draws it; run alone it reads the locality's names through its
// cursors, runs its start and posted events, then refuses to draw.
public class Part353Tests
{
   /// <summary>
   /// The six keys go in positional order, the locality last.
   /// </summary>
   const string Url = "huglocalidadeswebgeneral.aspx?353,35,35,35,35,3531";

   /// <summary>
   /// xUnit runs the constructor before each test, so every case starts with this one locality row.
   /// </summary>
   public Part353Tests( )
   {
      Site.Exec( "DELETE FROM xilocalidades WHERE CvePais = '353';" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad)" +
            " VALUES ('353', '35', '35', '35', '35', '3531', 'LOC 353');");
   }

   /// <summary>
   /// A null form sends the request with no form body.
   /// </summary>
   [Theory]
   [InlineData( null)]
   [InlineData( "_EventName=E'UPDATE'.")]
   [InlineData( "_EventName=E'DELETE'.")]
   public void ComponentReadsTheLocalityThenRefusesToDrawAlone( string form)
   {
      // Each case must end in a server error that carries the refusal text.
      var answer = Site.Send( Url, Site.SignedIn, form);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      // Neither error code may appear, so the failure comes from the refusal and not from the
      // reads.
      Assert.DoesNotContain( "42P01", answer.Body);
      Assert.DoesNotContain( "42703", answer.Body);
   }

   // Its view hviewuglocalidadesweb draws the locality with its places' names; Modificar and Eliminar go to tuglocalidadesweb.
   [Fact]
   public void ItsViewDrawsTheLocalityAndItsButtonsGoToTheTransaction( )
   {
      // Each deletion is keyed by the test country, so reruns insert the same rows.
      Site.Exec( "DELETE FROM xipaises WHERE CvePais = '353'; DELETE FROM xientidadesfederativas WHERE CvePais = '353'; DELETE FROM xiregiones WHERE CvePais = '353';" +
            "DELETE FROM xidistritos WHERE CvePais = '353'; DELETE FROM ximunicipios WHERE CvePais = '353';" +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('353', 'PAIS 353');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('353', '35', 'ESTADO 353');" +
            "INSERT INTO xiregiones (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('353', '35', '35', 'REGION 353');" +
            "INSERT INTO xidistritos (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('353', '35', '35', '35', 'DISTRITO 353');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('353', '35', '35', '35', '35', 'MUNICIPIO 353');");
      // The view takes the same six positional keys as the component.
      string page = Site.Send( "hviewuglocalidadesweb.aspx?353,35,35,35,35,3531", Site.SignedIn).Body;
      Assert.Contains( "<title>localidades</title>", page);
      // The municipality's name comes from the row seeded above.
      Assert.Contains( "MUNICIPIO 353", page);
      // The pattern takes text and hidden inputs whose name follows the type and an optional id.
      // Values are HTML-decoded and then URL-escaped. The event name is left open, and each call
      // below completes it.
      string form = string.Join( "&", Regex.Matches( page, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( WebUtility.HtmlDecode( m.Groups[2].Value)))) + "&_EventName=W0027E'";
      // The UPDATE event must redirect with mode UPD and the six keys.
      Assert.Contains( "tuglocalidadesweb.aspx?UPD,353,35,35,35,35,3531", Site.Send( "hviewuglocalidadesweb.aspx?353,35,35,35,35,3531", Site.SignedIn, form + "UPDATE'.").Location);
      // The DELETE event must redirect with mode DLT and the same keys.
      Assert.Contains( "tuglocalidadesweb.aspx?DLT,353,35,35,35,35,3531", Site.Send( "hviewuglocalidadesweb.aspx?353,35,35,35,35,3531", Site.SignedIn, form + "DELETE'.").Location);
   }
}
