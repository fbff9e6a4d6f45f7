using GeneXus.Programs;
using Xunit;

// Part 197: the request's parcel number that tsolincpredial (not in the build) fills on insert, run in process.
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
}
