using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 241: the ownership-transfer request component hstrasladodominioqroogeneral. Its view
// hviewstrasladodominioqroo draws it; directly at its URL it refuses to draw alone, and
// drawn in process as a holding page would draw it, on the request 24101 of the source 'P241'.
public class Part241Tests
{
   public Part241Tests( )
   {
      Site.Exec( "DELETE FROM alstrasladodominio WHERE CveFteMT = 'P241'; DELETE FROM alpredio WHERE CveFteMT = 'P241';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'P241'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P241';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCup, PredioLoteCup, PredioCatastralImporte)" +
            " VALUES ('P241', 24101, 'U', '241-001-007', 'AV JUAREZ', '241', 'B', '3', '7', 500000);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('P241', 2411, 'VENDEDOR DOSCUATRO', 'CALLE 1'), ('P241', 2412, 'COMPRADOR DOSCUATRO', 'CALLE 2');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomExcento) VALUES ('P241', 4, 'COMPRAVENTA 241', 'N');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEstado, STrasladoDominioVendedorId, STrasladoDominioCompradorId, TipoOperacionTrasDomId," +
            " STrasladoDominioFecha, STrasladoDominioOperacionFecha, STrasladoDominioPagoFecha, STrasladoDominioOperacionImporte, STrasladoDominioEscritura, STrasladoDominioUsuario)" +
            " VALUES ('P241', 24101, 24101, 'N', 2411, 2412, 4, '2026-11-10', '2026-11-10', '2026-12-01', 800000, 24177, 'NOTARIO1');");
   }

   static string Draw( long request)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/htraslado.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hstrasladodominioqroogeneral();
         component.componentprepare( new Object[] {"W0024", "", "P241", request});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void TheRequestShowsItsParcelPartiesAndOperation( )
   {
      var answer = Site.Send( "hstrasladodominioqroogeneral.aspx?P241,24101", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 24101);
      Assert.Contains( "COMPRADOR DOSCUATRO", html);
      Assert.Contains( "VENDEDOR DOSCUATRO", html);
      Assert.Contains( "COMPRAVENTA 241", html);
      Assert.Contains( "AV JUAREZ # 241 - B M: 3 L: 7", html);
      // A request that isn't there draws the component with none of them.
      Assert.DoesNotContain( "COMPRADOR DOSCUATRO", Draw( 24199));
   }

   // The tax is the year's rate on the operation amount: 2.5 % of 800,000.
   [Fact]
   public void TheTaxIsTheRateOfTheOperationYearOnItsAmount( )
   {
      Site.Exec( "DELETE FROM coqtasaimpuestotrasladodominio WHERE CveFteMT = 'P241';" +
            "INSERT INTO coqtasaimpuestotrasladodominio VALUES ('P241', 2026, 2.5);");
      Assert.Contains( "20,000.00", Draw( 24101));
   }

   // Its view hviewstrasladodominioqroo (173's list links to it) draws it.
   [Fact]
   public void ItsViewDrawsTheRequest( )
   {
      string page = Site.Send( "hviewstrasladodominioqroo.aspx?P241,24101", Site.SignedIn).Body;
      Assert.Contains( "<title>Traslado de dominio</title>", page);
      Assert.Contains( "COMPRADOR DOSCUATRO", page);
   }
}
