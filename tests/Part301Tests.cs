using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 301: a parcel's history component hprediozalvirexprediohistoricowc2 (its moves, dates, users and
// descriptions, paged). Its view hviewprediohistorico draws it; directly at its URL it
// refuses to draw alone, and drawn in process as a holding page would draw it, on parcel 3011 of the source 'P301'.
public class Part301Tests
{
   public Part301Tests( )
   {
      Site.Exec( "DELETE FROM alprediohistorico WHERE CveFteMT = 'P301';" +
            "INSERT INTO alprediohistorico (CveFteMT, PredioId, PredioHistoricoId, PredioHistoricoUsuario, PredioHistoricoFecha, PredioHistoricoMovimientoDescripcion," +
            " PredioHistoricoAnteriorDescripcion, PredioHistoricoActualDescripcion, PredioHistoricoObservaciones) VALUES" +
            " ('P301', 3011, 1, 'ANA301', '2026-03-14', 'CAMBIO DE USO 301', 'HABITACIONAL', 'COMERCIAL', 'Local nuevo')," +
            " ('P301', 3011, 2, 'LUIS301', '2026-05-02', 'CAMBIO DE VALOR 301', '100000', '125000', '')," +
            " ('P301', 3012, 1, 'OTRO301', '2026-06-01', 'OTRO PREDIO 301', '', '', '');" +
            "INSERT INTO alprediohistorico (CveFteMT, PredioId, PredioHistoricoId, PredioHistoricoUsuario, PredioHistoricoFecha, PredioHistoricoMovimientoDescripcion)" +
            " SELECT 'P301', 3014, n, 'USR301', date '2026-01-01' + n, 'MOVIMIENTO 301-' || n FROM generate_series(1, 26) n;");
   }

   static string Draw( long parcel)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hpredio.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hprediozalvirexprediohistoricowc2();
         component.componentprepare( new Object[] {"W0030", "", "P301", parcel});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void TheParcelsHistoryShowsItsOwnMovesOnly( )
   {
      var answer = Site.Send( "hprediozalvirexprediohistoricowc2.aspx?P301,3011", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 3011);
      Assert.Contains( "CAMBIO DE USO 301", html);
      Assert.Contains( "COMERCIAL", html);
      Assert.Contains( "LUIS301", html);
      Assert.DoesNotContain( "OTRO PREDIO 301", html);
      Assert.DoesNotContain( "CAMBIO DE USO 301", Draw( 3013));
   }

   // Its view hviewprediohistorico (the component's rows link to it) draws the parcel's history.
   [Fact]
   public void ItsViewDrawsTheParcelsHistory( )
   {
      string page = Site.Send( "hviewprediohistorico.aspx?P301,3011,1", Site.SignedIn).Body;
      Assert.Contains( "<title>Predio Historico</title>", page);
      Assert.Contains( "CAMBIO DE USO 301", page);
   }

   // In the view (prefix W0027) the paging images page through a parcel's 26 moves, 20 a page.
   [Fact]
   public void ItsViewPagesThroughTheHistory( )
   {
      var view = new TrnForm( "hviewprediohistorico.aspx?P301,3014");
      Assert.Equal( "MOVIMIENTO 301-1", view.Fields["W0027PREDIOHISTORICOMOVIMIENTODESCRIPCION_0001"]);
      view.Do( "W0027ENEXT.CLICK.");
      Assert.Equal( "MOVIMIENTO 301-21", view.Fields["W0027PREDIOHISTORICOMOVIMIENTODESCRIPCION_0001"]);
      Assert.False( view.Fields.ContainsKey( "W0027PREDIOHISTORICOMOVIMIENTODESCRIPCION_0007"));
      view.Do( "W0027EFIRST.CLICK.");
      Assert.Equal( "MOVIMIENTO 301-1", view.Fields["W0027PREDIOHISTORICOMOVIMIENTODESCRIPCION_0001"]);
      view.Do( "W0027ELAST.CLICK.");
      Assert.Equal( "MOVIMIENTO 301-21", view.Fields["W0027PREDIOHISTORICOMOVIMIENTODESCRIPCION_0001"]);
   }
}
