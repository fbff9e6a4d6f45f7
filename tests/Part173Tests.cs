using GeneXus.Programs;
using Xunit;

// Part 173: the declaration-form signature procedures (their page is not in the build), run in process.
public class Part173Tests
{
   [Fact]
   public void SignatureSetIsCreatedAndThenFoundForItsYear( )
   {
      Site.Exec( "DELETE FROM ALCONFIGURACIONFIRMASFTODECLARACIONISABI WHERE CveFteMT = 'P173';");
      string before, after, otherYear;
      new pverificaexistefirmaejerciciodtodeclaracionisabi().execute( "P173", 2026, out before);
      new pcreafirmadocumento().execute( "P173", 2026, 1);
      new pverificaexistefirmaejerciciodtodeclaracionisabi().execute( "P173", 2026, out after);
      new pverificaexistefirmaejerciciodtodeclaracionisabi().execute( "P173", 2025, out otherYear);
      Assert.Equal( ("N", "S", "N"), (before, after, otherYear));
   }
}
