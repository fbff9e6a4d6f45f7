using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

// Part 099: the work-with component hwwtracatastropredio, a parcel's cadastral transactions. The
// page that holds it, hviewpredioralvavandos (part 224), is not in the build, so it is reached
// the one other way the program offers: directly at its URL, where its own webExecute runs its
// start and the posted event, then refuses to draw alone. What the holding page does with it
// (componentprepare with the parcel's cadastral key and componentdraw; on a post,
// componentprocess with the event) runs in process, on a request of the test's own.
public class ParcelTransactionsData
{
   public ParcelTransactionsData( )
   {
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFteMT = 'P099';" +
            "DELETE FROM altipomovimientotransaccion WHERE CveFteMT = 'P099';" +
            "INSERT INTO altipomovimientotransaccion VALUES ('P099', 'ALTA', 'ALTA DE PREDIO 99');" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, EdoTra, MovTra, FecTra, CveCatTra, NomProTra, UsrTra) VALUES" +
            " ('P099', 9901, 1, 'A', 'V', 'ALTA', '2026-12-01 10:30:00', '0990100010001', 'PROPIETARIO 99', 'CATASTRO')," +
            " ('P099', 9902, 1, 'M', 'V', 'CAMB', '2026-12-02 11:00:00', '0990100010001', 'O''BRIEN 99', 'CATASTRO')," +
            " ('P099', 9903, 1, 'A', 'V', 'ALTA', '2026-12-03 12:00:00', '0990100010002', 'VECINO 99', 'CATASTRO');");
   }
}

public class Part099Tests : IClassFixture<ParcelTransactionsData>
{
   const string Url = "hwwtracatastropredio.aspx?0990100010001";
   const string Refused = "WebComponent is not allowed to run";

   static void AssertRefused( Site.Answer answer)
   {
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( Refused, answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( Url, Site.SignedIn);
      AssertRefused( answer);
      Assert.DoesNotContain( "PROPIETARIO 99", answer.Body);
   }

   // Refresh and Last count the parcel's transactions (cursor H00G63, built from the posted
   // folio and name) before the refusal; a count that failed answers with its own error instead.
   // A quote in the name is a value, never SQL.
   [Theory]
   [InlineData( "EREFRESH.", "O'B", "0")]
   [InlineData( "ELAST.CLICK.", "PROP", "9901")]
   public void PostedRefreshAndLastCountTheFilteredTransactionsThenRefuse( string evt, string name, string folio)
   {
      AssertRefused( Site.Send( Url, Site.SignedIn, "_EventName=" + WebUtility.UrlEncode( evt) + "&_CVEFOLTRA=" + folio +
            "&_NOMPROTRA=" + WebUtility.UrlEncode( name) + "&_ORDEREDBY=2&_CURRENTPAGE=1&_K2BMAXPAGES=1&_K2BHIDEFILTERS=0&nRC_Grid1=0&Grid1_nFirstRecordOnPage=0&Grid1_nEOF=1"));
   }

   // The holding page's first draw: the rows of the parcel's key alone, each with its movement
   // described by its source's movement types, its link to the transaction's view and the report
   // links with the key.
   [Fact]
   public void HoldingPageDrawsTheParcelsTransactions( )
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewpredioralvavandos.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hwwtracatastropredio();
         component.componentprepare( new Object[] {"W0027", "", "0990100010001"});
         component.componentbind( new Object[] {""});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      var html = output.ToString();
      Assert.Contains( "PROPIETARIO 99", html);
      Assert.Contains( "O&#39;BRIEN 99", html);
      Assert.Contains( "ALTA DE PREDIO 99", html);
      Assert.DoesNotContain( "VECINO 99", html);
      Assert.Contains( "hviewtracatastro.aspx?P099,9902,1", html);
      Assert.Contains( "aexceltracatastro.aspx?0,0990100010001,,0", html);
   }

   class PostRequest : SimpleWorkerRequest
   {
      public PostRequest( TextWriter output) : base( "hviewpredioralvavandos.aspx", "", output) { }
      public override string GetHttpVerbName( ) => "POST";
   }

   // A post of the filters through the holding page, which hands the event to componentprocess
   // and then draws the component.
   static string Post( string evt, string folio, string name)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new PostRequest( output));
      try
      {
         var context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.ChangePostValue( "_EventName", "W0027" + evt);
         context.ChangePostValue( "W0027AV11CveCat_PARM", "0990100010001");
         context.ChangePostValue( "W0027_CVEFOLTRA", folio);
         context.ChangePostValue( "W0027_NOMPROTRA", name);
         context.ChangePostValue( "W0027_ORDEREDBY", "2");
         context.ChangePostValue( "W0027_CURRENTPAGE", "1");
         var component = new hwwtracatastropredio( context);
         component.componentprocess( "W0027", "", evt);
         component.componentdraw();
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // Search: the name is a prefix and the folio an exact one, on the parcel's key.
   [Theory]
   [InlineData( "0", "O'B", "O&#39;BRIEN 99", "PROPIETARIO 99")]
   [InlineData( "9901", "", "PROPIETARIO 99", "O&#39;BRIEN 99")]
   public void SearchListsTheTransactionsOfTheFilters( string folio, string name, string shown, string hidden)
   {
      var html = Post( "E'SEARCH'.", folio, name);
      Assert.Contains( shown, html);
      Assert.DoesNotContain( hidden, html);
   }

   // A folio below 0: the component's own message, and the folio goes back to 0.
   [Fact]
   public void ANegativeFolioShowsItsMessage( )
   {
      var html = Post( "E'SEARCH'.", "-5", "");
      Assert.Contains( "El valor no representa un número correcto", html);
      Assert.Contains( "name=\"W0027_CVEFOLTRA\" value=\"0\"", html);
   }
}
