/*
 * Seeds two sources of its own with their names and years, then loads the chooser page and posts
 * its SEARCH event with source and year filters. Each check reads which links to
 * hconfiguracionpreferencias the grid draws, one per source and year.
 */
using GeneXus.Programs;
using Xunit;

// Part 290: hapcoatl04, the source and year choice of the preferences wizard, over the years of a source
// (XI000004) with its name (XI000003); the sources F290A (2025, 2026) and F290B (2026) are this test's own.
public class Part290Tests
{
   public Part290Tests( )
   {
      Site.Exec( "DELETE FROM xi000004 WHERE CveFteMT IN ('F290A', 'F290B'); DELETE FROM xi000003 WHERE CveFteMT IN ('F290A', 'F290B');" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('F290A', 'Fuente 290 A'), ('F290B', 'Fuente 290 B');" +
            "INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('F290A', 2025), ('F290A', 2026), ('F290B', 2026);");
   }

   [Fact]
   public void EachYearOfASourceLinksToTheWizard( )
   {
      var page = Site.Send( "hapcoatl04.aspx", Site.SignedIn).Body;
      Assert.Contains( "hconfiguracionpreferencias.aspx?F290A,2025,COATL", page);
      Assert.Contains( "Fuente 290 B", page);
   }

   [Fact]
   public void TheFiltersStartFromTheSourceAndYearGiven( )
   {
      // The lowercase f290b still finds F290B, so the source filter does not depend on case.
      var page = Site.Send( "hapcoatl04.aspx", Site.SignedIn, "_EventName=E'SEARCH'.&_CCVEFTEMT=f290b&_CCVEEJEMT=2026&nRC_Grid1=0").Body;
      Assert.Contains( "hconfiguracionpreferencias.aspx?F290B,2026,COATL", page);
      // The source filter leaves out every year of F290A.
      Assert.DoesNotContain( "?F290A,", page);
      // An empty source means no source filter: F290A's 2026 shows, but its 2025 is cut by the
      // year.
      page = Site.Send( "hapcoatl04.aspx", Site.SignedIn, "_EventName=E'SEARCH'.&_CCVEFTEMT=&_CCVEEJEMT=2026&nRC_Grid1=0").Body;
      Assert.Contains( "hconfiguracionpreferencias.aspx?F290A,2026,COATL", page);
      Assert.DoesNotContain( "?F290A,2025,", page);
   }

   [Fact]
   public void AYearOutOfRangeIsRefusedAndNotFiltered( )
   {
      // 12345 is too large for the year field, so the page shows an error.
      var page = Site.Send( "hapcoatl04.aspx", Site.SignedIn, "_EventName=E'SEARCH'.&_CCVEFTEMT=F290A&_CCVEEJEMT=12345&nRC_Grid1=0").Body;
      Assert.Contains( "El valor no representa un número correcto.", page);
      // F290A's 2025 link still shows, so the refused year filters nothing and only the source
      // filter applies.
      Assert.Contains( "hconfiguracionpreferencias.aspx?F290A,2025,COATL", page);
   }
}
