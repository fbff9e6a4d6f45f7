/*
 * Tests the preference wizard page over HTTP and calls its two procedures directly. The writer
 * inserts or updates one row of XI000005, and the loader builds the wizard's item list with a
 * count. Each test first deletes the rows of its own source. The in-process writer test commits
 * through its own context before reading back.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 347: the preferences wizard hconfiguracionpreferencias through the host; its writer and loader in process.
public class Part347Tests
{
   [Fact]
   public void TheWizardSavesTheShownPreference( )
   {
      Site.Exec( "DELETE FROM XI000005 WHERE CveFteMT = 'W347';");
      // The query gives the source, year and module as positional values.
      var page = Site.Send( "hconfiguracionpreferencias.aspx?W347,2026,COATL", Site.SignedIn).Body;
      Assert.Contains( "value=\"TIT1REPORT\"", page);
      // Posts the save event with the hidden state the page would send back. The typed value is in
      // mixed case.
      page = Site.Send( "hconfiguracionpreferencias.aspx?W347,2026,COATL", Site.SignedIn, "_EventName=E'GUARDAR PREFERENCIA'.&_CVEMODAPL=COATL" +
         "&_MOSTRARSOLONUEVAS=N&_CVEPREF=TIT1REPORT&_VALTEXPREF=Municipio&_VALNUMPREF=0&_REGISTRAR=R&_YASECARGOSDT=1&_HAYNUEVAS=S" +
         "&_INDICEPRIMERA=1&_INDICEULTIMA=3&_CVEFTEMT=W347&_CVEEJEMT=2026&_PREFERENCIAACTUAL=1&_NUMEROPREFERENCIASCARGADAS=3").Body;
      Assert.Contains( "Los valores de la preferencia han sido registrados", page);
      // The value typed as Municipio is read back as MUNICIPIO, so the save stores it upper-cased.
      // It is trimmed before the comparison.
      Assert.Equal( "MUNICIPIO", ((string)Site.Scalar( "SELECT ValTexPref FROM XI000005 WHERE CveFteMT = 'W347' AND CvePref = 'TIT1REPORT'")).Trim());
   }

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
      // The first call inserts the row for source, year, module and preference key.
      new pcrearactualizarpreferencia( context).execute( "P347", 2026, "COATL", preference);
      preference.gxTpr_Valopcpref = "N";
      // The same key with a changed option must update the row in place: the count stays 1 and the
      // option reads N.
      new pcrearactualizarpreferencia( context).execute( "P347", 2026, "COATL", preference);
      // Commits and closes before asserting, so the checks read committed rows.
      context.CommitDataStores( "");
      context.CloseConnections();
      // count(*) comes back as a long, hence 1L.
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
      // The loader takes source, year and module by ref and returns the items and their number.
      new pcargarsdtpreferencias().execute( ref source, ref year, ref module, out titles, out count);
      // The collection is indexed from 1.
      var second = (SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)titles.Item( 2);
      var first = (SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)titles.Item( 1);
      // There are three items. The first has no stored row and comes as new (S). The second has
      // the stored Tesoreria and comes as not new (N).
      Assert.Equal( (3, "S", "N", "Tesoreria"), (count, first.gxTpr_Nueva, second.gxTpr_Nueva, second.gxTpr_Valtexprefactual.Trim()));
   }
}
