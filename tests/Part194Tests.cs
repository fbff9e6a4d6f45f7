using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 194: the property payment data component hpagodatospredio. Its view hviewpagodatospredio
// draws it; directly at its URL it refuses to draw alone, and drawn in process as
// a holding page would draw it, on the properties 19401 and 19402 of the source 'P194'.
public class Part194Tests
{
   public Part194Tests( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P194'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P194';" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('P194', 'JUB', 'JUBILADO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, CatastroPoblacionId, CalificativoPropietarioId, PredioCatastralImporte," +
            " PredioAnteriorValorImporte, PredioTotalTerreno, PredioEvtevelDireccion, PredioEvtevelColoniaNombre, PredioContribuyenteNombre) VALUES" +
            " ('P194', 19401, 'URBANO', 1, 3, 'JUB', 123456.78, 100000, 300.5, 'AV JUAREZ 194', 'CENTRO', 'PEDRO PAGADOR')," +
            " ('P194', 19402, 'RUSTICO', 1, 3, NULL, 5000, 0, 0, 'CAMINO', NULL, 'SIN CALIFICATIVO');");
   }

   static string Draw( long predio)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hpago.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hpagodatospredio();
         component.componentprepare( new Object[] {"W0019", "", "P194", predio});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void ThePropertyShowsItsOwnerAddressAndValues( )
   {
      var answer = Site.Send( "hpagodatospredio.aspx?P194,19401", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 19401);
      Assert.Contains( "PEDRO PAGADOR", html);
      Assert.Contains( "AV JUAREZ 194", html);
      Assert.Contains( "JUBILADO", html);
      Assert.Contains( "123456.78", html);
      // A property without qualifier still draws, its qualifier name blank.
      html = Draw( 19402);
      Assert.Contains( "SIN CALIFICATIVO", html);
      Assert.DoesNotContain( "JUBILADO", html);
   }

   // The rate shown is the one of the current year.
   [Fact]
   public void TheRateIsTheCurrentYears( )
   {
      Site.Exec( "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P194';" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId," +
            " EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P194', " + DateTime.Today.Year + ", 'URBANO', 3, 1, 7.35);");
      Assert.Contains( "7.35", Draw( 19401));
   }

   // Its view hviewpagodatospredio draws it on its one tab, General.
   [Fact]
   public void ItsViewDrawsThePaymentData( )
   {
      string page = Site.Send( "hviewpagodatospredio.aspx?P194,19401", Site.SignedIn).Body;
      Assert.Contains( "<title>Pago Datos Predio</title>", page);
      Assert.Contains( "PEDRO PAGADOR", page);
   }
}
