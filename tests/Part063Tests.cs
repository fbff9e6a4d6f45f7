using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 063: the receipt component hreciboconsultageneral. The page that holds it,
// hviewreciboconsulta (the receipt folio of htrasladodominiogeneral links to it),
// draws it; directly at its URL its own
// webExecute runs its start (the receipt's total, the component name, the context and the
// receipt's transaction context) and then refuses to draw alone. The draw that a holding page
// makes (componentprepare, componentdraw) runs in process, on a request of the test's own.
public class ReceiptData
{
   public ReceiptData( )
   {
      Site.Exec( "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'P063'; DELETE FROM coqrecibos WHERE CveFteMT = 'P063';" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, TipoRecibo, EdoRec, ReciboGrupoId, ReciboTramiteId," +
            " ReciboSolicitudId, CveCajero, RFCRecibo, ContriRec, DirRecibo, ConRecibo, IndDevIng, HoraRec, ReciboTipoCobro, ReciboElectronicoFolio, ReciboObservaciones)" +
            " VALUES ('P063', 6, '2026-12-10', 'R63', 6301, 'Predial', 'A', 12, 345, 6789, 'CAJERO63', 'XAXX010101000', 'CONTRIBUYENTE 63'," +
            " 'CALLE 63', 'PAGO PREDIAL 63', 'N', '10:30:00', 'PC', 630001, 'Notas del recibo 63');" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, ReciboDetImpAntesDev) VALUES" +
            " ('P063', 6, '2026-12-10', 'R63', 6301, 1, 150.00), ('P063', 6, '2026-12-10', 'R63', 6301, 2, 75.50)," +
            " ('P063', 6, '2026-12-10', 'R63', 6301, 3, 24.50), ('P063', 6, '2026-12-10', 'R63', 6302, 1, 999.00);");
   }
}

public class Part063Tests : IClassFixture<ReceiptData>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hreciboconsultageneral.aspx?P063,6,20261210,R63,6301", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   static string Draw( long folio)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewreciboconsulta.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hreciboconsultageneral();
         component.componentprepare( new Object[] {"W0010", "", "P063", (short)6, new DateTime( 2026, 12, 10), "R63", folio});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The receipt by its five keys: its fields, the pass of group, procedure and request, the total
   // of its own lines only (another folio's line is left out), the report links with its keys, and
   // the id fields hidden once the row is read.
   [Fact]
   public void HoldingPageDrawsTheReceiptWithTheTotalOfItsLines( )
   {
      var html = Draw( 6301);
      Assert.Contains( "CONTRIBUYENTE 63", html);
      Assert.Contains( "12-345-6789", html);
      Assert.Contains( "250.00", html);
      Assert.Contains( "Notas del recibo 63", html);
      Assert.Contains( "oreciboconsultageneral.aspx?P063,6,", html);
      Assert.DoesNotContain( "span_W0010RECIBOGRUPOID", html);
   }

   // A folio with no receipt: nothing is read, the fields stay empty, the id fields stay shown and
   // the total counts only that folio's lines.
   [Fact]
   public void AFolioWithNoReceiptDrawsEmptyFields( )
   {
      var html = Draw( 6302);
      Assert.DoesNotContain( "CONTRIBUYENTE 63", html);
      Assert.Contains( "999.00", html);
      Assert.Contains( "span_W0010RECIBOGRUPOID", html);
   }

   // Its view hviewreciboconsulta (060's transfer links to it, tab General) draws it.
   [Fact]
   public void ItsViewDrawsTheReceipt( )
   {
      string page = Site.Send( "hviewreciboconsulta.aspx?P063,6,20261210,R63,6301,General", Site.SignedIn).Body;
      Assert.Contains( "<title>Consulta de recibos</title>", page);
      Assert.Contains( "CONTRIBUYENTE 63", page);
   }
}
