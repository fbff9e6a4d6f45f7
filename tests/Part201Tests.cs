/*
 * Checks the parcel-history spreadsheet in two ways. The first is over HTTP, with and without
 * sign-in. The second calls the procedure that runs the sheet inside a hand-built HttpContext,
 * whose request carries the sign-in cookie. AssertTheEntry holds the cell checks both ways share,
 * so the procedure's output must show the same cells as the page.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// Part 201: the parcel history sheet aexcelprediohistoricogeneral.aspx and pexcelprediohistoricogeneral,
// which runs it by name (no part calls the procedure, so it runs in process on a signed-in request of
// the test's own), on the history entry 20101/2 of the source 'P201', which no other test uses.
public class Part201Tests
{
   public Part201Tests( )
   {
      Site.Exec( "DELETE FROM alprediohistorico WHERE CveFteMT = 'P201';" +
            "INSERT INTO alprediohistorico (CveFteMT, PredioId, PredioHistoricoId, PredioHistoricoUsuario, PredioHistoricoFecha, PredioHistoricoMovimientoDescripcion," +
            " PredioHistoricoAnteriorDescripcion, PredioHistoricoActualDescripcion, PredioHistoricoObservaciones)" +
            " VALUES ('P201', 20101, 2, 'CAPTURA201', '2026-05-06', 'CAMBIO DE USO', 'BALDIO', 'HABITACIONAL', 'REVISADO EN CAMPO');");
   }

   static void AssertTheEntry( string xls)
   {
      Assert.Contains( "Datos del movimiento::CAPTURA201", xls);
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Fecha</td><td BGcolor=\"FFFFFF\">2026-05-06</td>", xls);
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Anterior</td><td BGcolor=\"FFFFFF\">BALDIO</td>", xls);
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Observaciones</td><td BGcolor=\"FFFFFF\">REVISADO EN CAMPO</td>", xls);
   }

   [Fact]
   public void TheSheetShowsTheEntryAndAnUnknownOneIsEmpty( )
   {
      AssertTheEntry( Site.Send( "aexcelprediohistoricogeneral.aspx?P201,20101,2", Site.SignedIn).Body);
      // No entry has key 20101/3, so only the empty table frames come back.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexcelprediohistoricogeneral.aspx?P201,20101,3", Site.SignedIn).Body);
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexcelprediohistoricogeneral.aspx?P201,20101,2", null).Body);
   }

   /// <summary>
   /// SimpleWorkerRequest serves the sheet's page path from the test's base directory. Overriding
   /// the cookie header is what makes the in-process request appear signed in.
   /// </summary>
   class SignedInRequest : SimpleWorkerRequest
   {
      public SignedInRequest( TextWriter output) : base( "/", AppDomain.CurrentDomain.BaseDirectory, "aexcelprediohistoricogeneral.aspx", "", output) { }
      /// <summary>
      /// Only the cookie header is replaced; every other known header is left to the base request.
      /// </summary>
      public override string GetKnownRequestHeader( int index) => index == HeaderCookie ? Site.SignedIn : base.GetKnownRequestHeader( index);
   }

   [Fact]
   public void ProcedureRunsTheSheetByName( )
   {
      var output = new StringWriter();
      var http = new HttpContext( new SignedInRequest( output));
      // Reading the cookie back first shows the override is in effect before the procedure relies
      // on it.
      Assert.Equal( "admin", http.Request.Cookies["MT_User"].Value);
      HttpContext.Current = http;
      try
      {
         new pexcelprediohistoricogeneral().execute( "P201", 20101, 2);
         // Flush writes the buffered response through to the StringWriter, so the sheet can be
         // read from output below.
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         // Clearing the context in finally keeps it from reaching later code, even when the
         // procedure throws.
         HttpContext.Current = null;
      }
      AssertTheEntry( output.ToString());
   }
}
