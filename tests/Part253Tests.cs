using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Part 253: the notary component hnotariogeneral. Its view hviewnotario draws it;
// directly at its URL it refuses to draw alone, and drawn in process as a holding page would draw
// it, on the notary 1 of office 25 of the source 'P253', country 'P53', state 'E53'.
public class Part253Tests
{
   public Part253Tests( )
   {
      Site.Exec( "DELETE FROM alnotario WHERE CveFteMT = 'P253'; DELETE FROM xientidadesfederativas WHERE CvePais = 'P53'; DELETE FROM xipaises WHERE CvePais = 'P53';" +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('P53', 'PAIS NOTARIAL');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P53', 'E53', 'ESTADO NOTARIAL');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId," +
            " NotariaId, NotarioId, NotarioNombre, NotarioTelefono, NotarioRFC, NotarioCURP) VALUES" +
            " ('P253', 'P53', 'E53', 'M53', 'R53', 'D53', 25, 1, 'LUCIA FEDATARIA', '5552530001', 'FELU530101AB1', 'FELU530101MDFRRC09');");
   }

   static string Draw( short notario)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hnotario.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hnotariogeneral();
         component.componentprepare( new Object[] {"W0025", "", "P253", "P53", "E53", (short)25, notario});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void TheNotaryShowsWithItsOfficeCountryAndState( )
   {
      var answer = Site.Send( "hnotariogeneral.aspx?P253,P53,E53,25,1", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 1);
      Assert.Contains( "LUCIA FEDATARIA", html);
      Assert.Contains( "FELU530101MDFRRC09", html);
      Assert.Contains( "5552530001", html);
      Assert.Contains( "PAIS NOTARIAL", html);
      Assert.Contains( "ESTADO NOTARIAL", html);
      // A notary number that the office lacks loads no row: the names of the keys still show, no notary.
      html = Draw( 2);
      Assert.Contains( "ESTADO NOTARIAL", html);
      Assert.DoesNotContain( "LUCIA FEDATARIA", html);
   }

   // Its view hviewnotario draws it; Modificar and Eliminar go to tnotario with the signed-in source.
   [Fact]
   public void ItsViewDrawsTheNotaryAndItsButtonsGoToTheTransaction( )
   {
      string page = Site.Send( "hviewnotario.aspx?P253,P53,E53,25,1", Site.SignedIn).Body;
      Assert.Contains( "<title>Notario</title>", page);
      Assert.Contains( "LUCIA FEDATARIA", page);
      string form = string.Join( "&", Regex.Matches( page, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( WebUtility.HtmlDecode( m.Groups[2].Value)))) + "&_EventName=W0027E'";
      Assert.Contains( "tnotario.aspx?UPD,EVMEVAN,P53,E53,", Site.Send( "hviewnotario.aspx?P253,P53,E53,25,1", Site.SignedIn, form + "UPDATE'.").Location);
      Assert.Contains( "tnotario.aspx?DLT,EVMEVAN,P53,E53,", Site.Send( "hviewnotario.aspx?P253,P53,E53,25,1", Site.SignedIn, form + "DELETE'.").Location);
   }
}
