using Xunit;

// Part 106: one Quintana Roo transfer request as a spreadsheet, as 241's general tab links to it:
// the title carries the request's state; a request with no deed row gives no detail row.
public class Part106Tests
{
   [Fact]
   public void TheTitleCarriesTheRequestsState( )
   {
      Site.Exec( "DELETE FROM STrasladoDominio WHERE CveFteM = 'P106'; DELETE FROM STrasladoDominioEscritura WHERE SpeCde = 'P106';" +
            "INSERT INTO STrasladoDominio (CveFteM, STras, Estado, CvePre) VALUES ('P106', 7, 'AUTORIZADA', 1061);");
      Assert.EndsWith( "Datos de Traslado de dominio::AUTORIZADA</td></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexcelstrasladodominioqroogeneral.aspx?P106,7", Site.SignedIn).Body.Trim());
   }
}
