using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// Part 328: pexcelfteingresopredialgeneral, which runs 054's income-sources spreadsheet by name (its only caller,
// the page hfteingresopredialgeneral, stands in no part, so it runs in process on a signed-in request of the
// test's own), on the income-source line of year 2032, tax type 'P8' and state 3281, which no other test uses.
public class Part328Tests
{
   public Part328Tests( )
   {
      Site.Exec( "DELETE FROM alfteingresopredial WHERE FteIngresoPredialTipoId = 'P8'; DELETE FROM coqfteingresos WHERE CveFteIng = 3281;" +
            "DELETE FROM alestadofisico WHERE EstadoFisicoId = 3281;" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('EVMEVAN', 3281, 'IMPUESTO 328');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 3281, 'CONSTRUIDO 328');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId)" +
            " VALUES ('EVMEVAN', 2032, 'URBANO', 'P8', 3281, 3281);");
   }

   class SignedInRequest : SimpleWorkerRequest
   {
      public SignedInRequest( TextWriter output) : base( "/", AppDomain.CurrentDomain.BaseDirectory, "aexcelfteingresopredialgeneral.aspx", "", output) { }
      public override string GetKnownRequestHeader( int index) => index == HeaderCookie ? Site.SignedIn : base.GetKnownRequestHeader( index);
   }

   [Fact]
   public void ProcedureRunsTheSpreadsheetByName( )
   {
      var output = new StringWriter();
      var http = new HttpContext( new SignedInRequest( output));
      Assert.Equal( "admin", http.Request.Cookies["MT_User"].Value);
      HttpContext.Current = http;
      try
      {
         new pexcelfteingresopredialgeneral().execute( "EVMEVAN", 2032, "P8", 3281);
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         HttpContext.Current = null;
      }
      Assert.Contains( "IMPUESTO 328", output.ToString());
      Assert.Matches( "CONSTRUIDO 328", output.ToString());
   }
}
