using System.Net;
using Xunit;

// Part 098: one transfer of ownership as a spreadsheet at its own URL (no part links to it). Its
// title carries the transfer's key; a transfer whose operation type is not in the source's
// catalogue gives no detail row.
public class Part098Tests
{
   [Fact]
   public void ATransferWithNoCatalogueRowGivesTheTitleAndAnEmptyTable( )
   {
      Site.Exec( "DELETE FROM regtraslad WHERE CveFteM = 'P098'; DELETE FROM cattipotrasladodominio WHERE CveFteM = 'P098';" +
            "INSERT INTO regtraslad VALUES ('P098', 981, 'VENTA', 2, '5');");
      var answer = Site.Send( "aexceltrasladodominiogeneral.aspx?P098,981", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.EndsWith( "Datos de Traslado Dominio::981</td></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>", answer.Body.Trim());
   }
}
