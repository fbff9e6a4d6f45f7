using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Part 299: the operation type component htipooperaciontrasdomqroogeneral, whose cursor is written in
// another database's SQL (backtick names, "?" placeholders, the views of db/299.sql). Its view
// hviewtipooperaciontrasdomqroo draws it; directly at its URL it refuses to draw alone, and drawn in
// process as a holding page would draw it, on the type 29 of the source 'P299'.
public class Part299Tests
{
   public Part299Tests( )
   {
      Site.Exec( "DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P299'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P299';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P299', 2990, 'DERECHOS DE TRASLADO 299');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomExplicacion," +
            " TipoOperacionTrasDomNumMes, TipoOperacionTrasDomPorcentaje, TipoOperacionTrasDomFteIngId) VALUES" +
            " ('P299', 29, 'DONACION ENTRE PARIENTES', 'Se cobra sobre el valor mas alto', 3, 12.5, 2990)," +
            " ('P299', 30, 'PERMUTA SIN FUENTE', '', 0, 0, 4444);");
   }

   static string Draw( short type)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/htipooperaciontrasdom.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new htipooperaciontrasdomqroogeneral();
         component.componentprepare( new Object[] {"W0029", "", "P299", type});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void TheOperationTypeShowsWithItsIncomeSource( )
   {
      var answer = Site.Send( "htipooperaciontrasdomqroogeneral.aspx?P299,29", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 29);
      Assert.Contains( "DONACION ENTRE PARIENTES", html);
      Assert.Contains( "Se cobra sobre el valor mas alto", html);
      Assert.Contains( "DERECHOS DE TRASLADO 299", html);
      Assert.Contains( "12.50", html);
      // A source that does not stand still shows the type, with no source name; an unknown type shows neither.
      html = Draw( 30);
      Assert.Contains( "PERMUTA SIN FUENTE", html);
      Assert.DoesNotContain( "DERECHOS DE TRASLADO 299", html);
      Assert.DoesNotContain( "DONACION ENTRE PARIENTES", Draw( 31));
   }

   // Its view hviewtipooperaciontrasdomqroo draws it; Modificar and Eliminar go to ttipooperaciontrasdomqroo.
   [Fact]
   public void ItsViewDrawsTheTypeAndItsButtonsGoToTheTransaction( )
   {
      string page = Site.Send( "hviewtipooperaciontrasdomqroo.aspx?P299,29", Site.SignedIn).Body;
      Assert.Contains( "<title>Tipo operación para el traslado de dominio</title>", page);
      Assert.Contains( "DONACION ENTRE PARIENTES", page);
      string form = string.Join( "&", Regex.Matches( page, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( WebUtility.HtmlDecode( m.Groups[2].Value)))) + "&_EventName=W0027E'";
      Assert.Contains( "ttipooperaciontrasdomqroo.aspx?UPD,EVMEVAN,29", Site.Send( "hviewtipooperaciontrasdomqroo.aspx?P299,29", Site.SignedIn, form + "UPDATE'.").Location);
      Assert.Contains( "ttipooperaciontrasdomqroo.aspx?DLT,EVMEVAN,29", Site.Send( "hviewtipooperaciontrasdomqroo.aspx?P299,29", Site.SignedIn, form + "DELETE'.").Location);
   }
}
