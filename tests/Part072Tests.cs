using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 072: the cadastral transaction component htracatastrogeneral. The page that holds it,
// hviewtracatastro (part 099's list links to it), draws it; directly at its URL
// its own webExecute runs its start (the
// component name, the context and the transaction context of TTraCatastro) and then refuses to
// draw alone. The draw that a holding page makes (componentprepare, componentdraw) runs in
// process, on a request of the test's own.
public class CadastralTransactionData
{
   public CadastralTransactionData( )
   {
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFteMT = 'P072';" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, EdoTra, MovTra, FecTra, CveCatTra, NomProTra, UsrTra," +
            " PNomCalTra, PNumExtTra, PNomColTra, AreTeTra, VaAcTrTra, FeAltPre)" +
            " VALUES ('P072', 7201, 1, 'A', 'V', 'ALTA', '2026-12-01 10:30:00', '0720100010001', 'PROPIETARIO 72', 'CATASTRO'," +
            " 'CALLE SETENTA Y DOS', 72, 'COLONIA 72', 250.5, 1234567.5, '2026-11-30');");
   }
}

public class Part072Tests : IClassFixture<CadastralTransactionData>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "htracatastrogeneral.aspx?P072,7201,1", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   static string Draw( int transaccion)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewtracatastro.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new htracatastrogeneral();
         component.componentprepare( new Object[] {"W0010", "", "P072", 7201, transaccion});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The transaction by its three keys: its fields in their pictures, the report and spreadsheet
   // links with its keys, and the key and detail edits hidden once the row is read.
   [Fact]
   public void HoldingPageDrawsTheTransactionByItsKeys( )
   {
      var html = Draw( 1);
      Assert.Contains( "PROPIETARIO 72", html);
      Assert.Contains( "CALLE SETENTA Y DOS", html);
      Assert.Contains( "1,234,567.50", html);
      Assert.Contains( "30/11/2026", html);
      Assert.Contains( "otracatastrogeneral.aspx?P072,7201,1", html);
      Assert.Contains( "aexceltracatastrogeneral.aspx?P072,7201,1", html);
      Assert.DoesNotContain( "span_W0010MOVTRA", html);
   }

   // A transaction number with no row: nothing is read, the fields stay empty and the key edits
   // stay shown.
   [Fact]
   public void AKeyWithNoTransactionDrawsEmptyFieldsAndShowsTheKeys( )
   {
      var html = Draw( 2);
      Assert.DoesNotContain( "PROPIETARIO 72", html);
      Assert.Contains( "otracatastrogeneral.aspx?P072,7201,2", html);
      Assert.Contains( "span_W0010MOVTRA", html);
   }

   // Its view hviewtracatastro (099's list links to it) draws it on its one tab, General.
   [Fact]
   public void ItsViewDrawsTheTransaction( )
   {
      string page = Site.Send( "hviewtracatastro.aspx?P072,7201,1", Site.SignedIn).Body;
      Assert.Contains( "<title>Transaccione de Catastro</title>", page);
      Assert.Contains( "PROPIETARIO 72", page);
   }
}
