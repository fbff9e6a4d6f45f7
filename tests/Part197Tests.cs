using GeneXus.Programs;
using Xunit;

// Part 197: the request's parcel number that tsolincpredial (not in the build) fills or checks on insert, run in process.
public class Part197Tests
{
   [Fact]
   public void RequestTakesTheSourcesNextParcelIdAsText( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT IN ('P197', 'P197E');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P197', 7, '197-7'), ('P197', 12, '197-12');");
      string number;
      new pbuscaultimoalradex().execute( "P197", out number);
      Assert.Equal( "13", number);
      new pbuscaultimoalradex().execute( "P197E", out number);
      Assert.Equal( "1", number);
   }

   // A typed number is refused when the source already has that parcel (the page's "La cuenta predial ya existe").
   [Fact]
   public void TypedNumberIsFoundOnlyAmongTheSourcesParcels( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT IN ('P197', 'P197E');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P197', 12, '197-12');");
      string source = "P197", number = " 12", exists;
      new pvalidaexistecuentapredial().execute( ref source, ref number, out exists);
      Assert.Equal( "S", exists);
      source = "P197E";
      new pvalidaexistecuentapredial().execute( ref source, ref number, out exists);
      Assert.Equal( "N", exists);
   }

   // The request's block must stand among its neighbourhood's blocks.
   [Fact]
   public void BlockIsCheckedWithinItsPlace( )
   {
      Site.Exec( "DELETE FROM almanzanasolraro WHERE CvePais = 'P197';" +
         "INSERT INTO almanzanasolraro (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, CveManzana) VALUES ('P197', '11', '1', '1', '7', '1', '20', '0031');");
      string country = "P197", state = "11", region = "1", district = "1", town = "7", locality = "1", colony = "20", block = "0031", exists;
      new pvalidamanzanasolraro().execute( ref country, ref state, ref region, ref district, ref town, ref locality, ref colony, ref block, out exists);
      Assert.Equal( "S", exists);
      colony = "21";
      new pvalidamanzanasolraro().execute( ref country, ref state, ref region, ref district, ref town, ref locality, ref colony, ref block, out exists);
      Assert.Equal( "N", exists);
   }
}
