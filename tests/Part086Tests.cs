using Xunit;

// The extra property-tax charges spreadsheet of part 086
// (aexcelcobroextrapredial.aspx?description,order), run through the host as a user reaches it, on
// charges that the fixture puts in.
public class ExtraPropertyTaxChargesData
{
   public ExtraPropertyTaxChargesData( )
   {
      Site.Exec( "DELETE FROM alcobroextrapredial WHERE CobroExtraPredialId BETWEEN 8601 AND 8609;" +
            "INSERT INTO alcobroextrapredial (CveFteMT, CobroExtraPredialId, CobroExtraPredialDesc, CveFteIng, CobroExtraPredialImporte) VALUES" +
            " ('EVMEVAN', 8601, 'ZANJAS 86', 8611, 1234.5), ('EVMEVAN', 8602, 'BOMBEROS 86', 8612, 20), ('COATL', 8601, 'ALUMBRADO 86', 8613, 7.25);");
   }
}

public class Part086Tests : IClassFixture<ExtraPropertyTaxChargesData>
{
   static string Sheet( string pars) => Site.Send( "aexcelcobroextrapredial.aspx?" + pars, Site.SignedIn).Body;

   static string Row( string source, string id, string description, string amount) =>
      "<tr><td BGCOLOR=\"FFFFFF\">" + source + "</td><td BGCOLOR=\"FFFFFF\">" + id + "</td><td BGCOLOR=\"FFFFFF\">" + description +
      "</td><td BGCOLOR=\"FFFFFF\">" + amount + "</td></tr>";

   static readonly string Alumbrado = Row( "      8613", "  8601", "ALUMBRADO 86", "             7.25");
   static readonly string Zanjas = Row( "      8611", "  8601", "ZANJAS 86", "         1,234.50");
   static readonly string Bomberos = Row( "      8612", "  8602", "BOMBEROS 86", "            20.00");

   [Fact]
   public void SpreadsheetListsTheChargesBySourceAndId( )
   {
      var response = Site.Send( "aexcelcobroextrapredial.aspx?,0", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( ">Cobro extra del predial</td>", xls);
      int alumbrado = xls.IndexOf( Alumbrado), zanjas = xls.IndexOf( Zanjas), bomberos = xls.IndexOf( Bomberos);
      Assert.True( alumbrado > 0 && alumbrado < zanjas && zanjas < bomberos);
      Assert.DoesNotContain( "colspan=\"1\"", xls);
   }

   [Fact]
   public void OrderOneSortsByDescription( )
   {
      string xls = Sheet( ",1");
      int alumbrado = xls.IndexOf( Alumbrado), zanjas = xls.IndexOf( Zanjas), bomberos = xls.IndexOf( Bomberos);
      Assert.True( alumbrado > 0 && alumbrado < bomberos && bomberos < zanjas);
   }

   [Fact]
   public void DescriptionFilterKeepsTheChargesThatStartWithItAndShowsIt( )
   {
      string xls = Sheet( "BOMB,0");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Descripción</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">BOMB</td>", xls);
      Assert.Contains( Bomberos, xls);
      Assert.DoesNotContain( "ZANJAS 86", xls);
      Assert.DoesNotContain( "86</td>", Sheet( "O'BOMB,0"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "aexcelcobroextrapredial.aspx?,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "86", xls);
   }
}
