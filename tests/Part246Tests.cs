/*
 * Checks the discount types sheet in two ways. Over HTTP it is fetched with and without the
 * sign-in cookie. In process, an HttpContext is built around a worker request whose cookie header
 * is the sign-in one, so the procedure writes the sheet into a StringWriter. The two row constants
 * are the expected cells of each type, and both tests use them.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// Part 246: the discount types spreadsheet aexceltiposdescuentospredio.aspx (description, from, to,
// first key, order) and pexceltiposdescuentospredio, which runs it by name (no part calls it, so it
// runs in process on a signed-in request of the test's own), on the types 24601 and 24602 of 'P246'.
public class Part246Tests
{
   const string Pronto = "<tr><td BGCOLOR=\"FFFFFF\"> 24601</td><td BGCOLOR=\"FFFFFF\">PRONTO PAGO</td><td BGCOLOR=\"FFFFFF\">15/01/2026</td><td BGCOLOR=\"FFFFFF\">CAJA1</td></tr>";
   const string Jubilados = "<tr><td BGCOLOR=\"FFFFFF\"> 24602</td><td BGCOLOR=\"FFFFFF\">JUBILADOS</td><td BGCOLOR=\"FFFFFF\">01/03/2026</td><td BGCOLOR=\"FFFFFF\"></td></tr>";

   public Part246Tests( )
   {
      Site.Exec( "DELETE FROM altiposdescuentospredio WHERE CveFteMT = 'P246';" +
            "INSERT INTO altiposdescuentospredio VALUES ('P246', 24601, 'PRONTO PAGO', '2026-01-15', 'CAJA1'), ('P246', 24602, 'JUBILADOS', '2026-03-01', NULL);");
   }

   [Fact]
   public void TheSheetListsTheTypesThatTheFiltersLeave( )
   {
      // No description or date filter, first key 24601 and order 0, so PRONTO PAGO comes back
      // directly followed by JUBILADOS.
      var sheet = Site.Send( "aexceltiposdescuentospredio.aspx?,,,24601,0", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", sheet.ContentType.Split( ';')[0]);
      Assert.Contains( Pronto + Jubilados, sheet.Body);
      // The filter J with dates from 2026-02-01 to 2026-03-31 keeps JUBILADOS, dated March 1; the
      // from date is echoed in the header row.
      string filtered = Site.Send( "aexceltiposdescuentospredio.aspx?J,20260201,20260331,24601,1", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde fecha</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-02-01</td>", filtered);
      Assert.Contains( Jubilados, filtered);
      Assert.DoesNotContain( "PRONTO PAGO", filtered);
      // Without a cookie the sheet still answers, but it holds the not-authorized line instead of
      // rows.
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexceltiposdescuentospredio.aspx?,,,24601,0", null).Body);
   }

   class SignedInRequest : SimpleWorkerRequest
   {
      public SignedInRequest( TextWriter output) : base( "/", AppDomain.CurrentDomain.BaseDirectory, "aexceltiposdescuentospredio.aspx", "", output) { }
      /// <summary>
      /// Only the cookie header is replaced, so the request carries the same sign-in as the HTTP
      /// tests; every other header comes from the base request.
      /// </summary>
      public override string GetKnownRequestHeader( int index) => index == HeaderCookie ? Site.SignedIn : base.GetKnownRequestHeader( index);
   }

   [Fact]
   public void ProcedureRunsTheSheetByName( )
   {
      var output = new StringWriter();
      var http = new HttpContext( new SignedInRequest( output));
      // Checks that the sign-in cookie reached the request before the procedure runs.
      Assert.Equal( "admin", http.Request.Cookies["MT_User"].Value);
      // The procedure writes through HttpContext.Current, so it is set for the call and cleared in
      // finally so that later code on the thread does not see it.
      HttpContext.Current = http;
      try
      {
         new pexceltiposdescuentospredio().execute( "PRONTO", DateTime.MinValue, DateTime.MinValue, 24601, 0);
         // Flush pushes the buffered response into the StringWriter before it is read.
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         HttpContext.Current = null;
      }
      Assert.Contains( Pronto, output.ToString());
      Assert.DoesNotContain( "JUBILADOS", output.ToString());
   }
}
