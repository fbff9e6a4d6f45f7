using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Part 267: the sales report line component hreporteventasprediogeneral. Its view
// hviewreporteventaspredio draws it; directly at its
// URL its webExecute reads the report's file name and refuses to draw alone; the draw that a
// holding page makes runs in process. Report 26701 of source P267 holds property line 1.
public class SalesReportLineData
{
   public SalesReportLineData( )
   {
      Site.Exec( "DELETE FROM alreporteventaspredios WHERE CveFteMT = 'P267'; DELETE FROM alreporteventas WHERE CveFteMT = 'P267';" +
            "INSERT INTO alreporteventas (CveFteMT, ReporteVentasId, ReporteVentasArchivoNombre) VALUES ('P267', 26701, 'VENTAS267.XLS');" +
            "INSERT INTO alreporteventaspredios (CveFteMT, ReporteVentasId, ReporteVentasPredioId, ReporteVentasVendedor, ReporteVentasFecha," +
            " ReporteVentasCveCatastral, ReporteVentasColonia, ReporteVentasCalle, ReporteVentasNoExt, ReporteVentasSeccion, ReporteVentasManzana," +
            " ReporteVentasLote, ReporteVentasNotaria, ReporteVentasEscritura, ReporteVentasOperacionImporte, ReporteVentasAdquiriente," +
            " ReporteVentasObservaciones) VALUES ('P267', 26701, 1, 'VENDEDOR DOSSESENTA', '2026-03-15', '11-267-001', 'CENTRO 267'," +
            " 'CALLE JUAREZ 267', 267, 'S267', 26, 7, 12, 4455, 765432.10, 'COMPRADOR DOSSESENTA', 'SIN ADEUDOS 267');");
   }
}

public class Part267Tests : IClassFixture<SalesReportLineData>
{
   [Fact]
   public void DirectRequestReadsTheReportAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hreporteventasprediogeneral.aspx?P267,26701,1", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   const string Hidden = "span_W0010CVEFTEMT\" class=\"ReadonlyK2BTrnAttribute\" style=\"background:transparent;display:none;\"";

   static string Draw( int line)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/treporteventaspredio.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hreporteventasprediogeneral();
         component.componentprepare( new Object[] {"W0010", "", "P267", 26701, line});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The line by its keys, with its report's file name; the key fields hidden once the row is read.
   [Fact]
   public void HoldingPageDrawsTheLineWithItsReport( )
   {
      var html = Draw( 1);
      Assert.Contains( "VENTAS267.XLS", html);
      Assert.Contains( "VENDEDOR DOSSESENTA", html);
      Assert.Contains( "COMPRADOR DOSSESENTA", html);
      Assert.Contains( "CALLE JUAREZ 267", html);
      Assert.Contains( "11-267-001", html);
      Assert.Contains( "765,432.10", html);
      Assert.Contains( "SIN ADEUDOS 267", html);
      Assert.Contains( Hidden, html);
   }

   // A line with no row: its fields stay empty and the key fields stay shown.
   [Fact]
   public void ALineWithNoRowDrawsEmptyFields( )
   {
      var html = Draw( 2);
      Assert.DoesNotContain( "VENDEDOR DOSSESENTA", html);
      Assert.DoesNotContain( Hidden, html);
      Assert.Contains( "span_W0010CVEFTEMT", html);
   }

   // Its view hviewreporteventaspredio draws it; Modificar and Eliminar go to treporteventaspredio (280).
   [Fact]
   public void ItsViewDrawsTheLineAndItsButtonsGoToTheTransaction( )
   {
      string page = Site.Send( "hviewreporteventaspredio.aspx?P267,26701,1", Site.SignedIn).Body;
      Assert.Contains( "<title>predios con reporte de venta</title>", page);
      Assert.Contains( "VENDEDOR DOSSESENTA", page);
      string form = string.Join( "&", Regex.Matches( page, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( WebUtility.HtmlDecode( m.Groups[2].Value)))) + "&_EventName=W0027E'";
      Assert.Contains( "treporteventaspredio.aspx?UPD,P267,26701,1", Site.Send( "hviewreporteventaspredio.aspx?P267,26701,1", Site.SignedIn, form + "UPDATE'.").Location);
      Assert.Contains( "treporteventaspredio.aspx?DLT,P267,26701,1", Site.Send( "hviewreporteventaspredio.aspx?P267,26701,1", Site.SignedIn, form + "DELETE'.").Location);
   }
}
