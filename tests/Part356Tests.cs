using System;
using System.Net;
using Xunit;

// The footer of the master pages (part 356, hfooterdatossesion), as a page in the build draws it:
// the web server, the database server and database of the data store's connection, and the version.
public class Part356Tests
{
   [Fact]
   public void FooterShowsTheConnectionAndTheVersion( )
   {
      var response = Site.Send( "tnotificadorversionx.aspx", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      string database = Environment.GetEnvironmentVariable( "GX_DB") ?? "gxprograms";
      Assert.Contains( "SW:127.0.0.1   SBD:127.0.0.1   BD:" + database, response.Body);
      Assert.Contains( "MÓDULO: CATASTRO   VERSIÓN: 05   REVISIÓN: 59", response.Body);
      Assert.Contains( "REVISIÓN INTERNA 009", response.Body);
   }
}
