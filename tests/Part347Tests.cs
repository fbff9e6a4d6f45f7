using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 347: the preference writer of the preferences handler (the handler is not in the build), run in process.
public class Part347Tests
{
   [Fact]
   public void PreferenceIsInsertedAndAnExistingOneUpdated( )
   {
      Site.Exec( "DELETE FROM XI000005 WHERE CveFteMT = 'P347';");
      var preference = new SdtSDTPreferencia();
      preference.gxTpr_Cvepref = "REDONDEARP";
      preference.gxTpr_Valopcpref = "S";
      preference.gxTpr_Valnumpref = 2m;
      // It leaves its writes to the caller's commit.
      var context = new GeneXus.Application.GxContext();
      new pcrearactualizarpreferencia( context).execute( "P347", 2026, "COATL", preference);
      preference.gxTpr_Valopcpref = "N";
      new pcrearactualizarpreferencia( context).execute( "P347", 2026, "COATL", preference);
      context.CommitDataStores( "");
      context.CloseConnections();
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM XI000005 WHERE CveFteMT = 'P347'"));
      Assert.Equal( "N", Site.Scalar( "SELECT ValOpcPref FROM XI000005 WHERE CveFteMT = 'P347' AND CveEjeMT = 2026 AND CveModApl = 'COATL' AND CvePref = 'REDONDEARP'"));
   }

   [Fact]
   public void ReportTitlesComeWithTheirStoredValueOrAsNew( )
   {
      Site.Exec( "DELETE FROM XI000005 WHERE CveFteMT = 'P347';" +
         "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES ('P347', 2026, 'COATL', 'TIT2REPORT', 'Tesoreria');");
      string source = "P347", module = "COATL";
      short year = 2026;
      GxObjectCollection titles;
      int count;
      new pcargarsdtpreferencias().execute( ref source, ref year, ref module, out titles, out count);
      var second = (SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)titles.Item( 2);
      var first = (SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)titles.Item( 1);
      Assert.Equal( (3, "S", "N", "Tesoreria"), (count, first.gxTpr_Nueva, second.gxTpr_Nueva, second.gxTpr_Valtexprefactual.Trim()));
   }
}
