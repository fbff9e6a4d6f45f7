using GeneXus.Programs;
using Xunit;

// The detailed roll of properties in debt of part 255 (apadronfacturadetalladoexcel.aspx?source,year,last paid
// period (0: any),final period,title) through the host: the three report titles of the year from the
// preferences, one row per active property of the source with a debt above zero, and the totals; on the
// properties 25501 to 25503 of the source 'P255' that no other test uses.
public class Part255Tests
{
   public Part255Tests( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P255'; DELETE FROM xipersonas WHERE CveFteMT = 'P255'; DELETE FROM xi000005 WHERE CveFteMT = 'P255';" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES ('P255', 2026, 'COATL', 'TIT1REPORT', 'MUNICIPIO DE PRUEBA')," +
            " ('P255', 2026, 'COATL', 'TIT2REPORT', 'TESORERIA'), ('P255', 2026, 'COATL', 'TIT3REPORT', 'PREDIAL');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P255', 25501, 'ANA DEUDORA'), ('P255', 25502, 'BETO AL CORRIENTE');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioStatus, PredioUltimoPeriodoPagado, PredioAdeudoImporte, PredioCveCatastral," +
            " PredioExcento, PredioCatastralImporte) VALUES ('P255', 25501, 25501, 'A', 2020, 1500.5, '255000000000001', 0, 80000)," +
            " ('P255', 25502, 25502, 'A', 2026, 0, '255000000000002', 1, 90000), ('P255', 25503, 25501, 'B', 2020, 700, '255000000000003', 0, 1000);");
   }

   [Fact]
   public void OnlyActivePropertiesInDebtAreListedAndTotalled( )
   {
      string sheet = Site.Send( "apadronfacturadetalladoexcel.aspx?P255,2026,2025,2026,PADRON%20DE%20PRUEBA", Site.SignedIn).Body;
      Assert.Contains( ">MUNICIPIO DE PRUEBA ", sheet);
      Assert.Contains( "<td colspan=\"10\" align=\"center\" BGCOLOR=\"66CCCC\">PADRON DE PRUEBA</td>", sheet);
      Assert.Contains( "<tr><td>25501</td><td>255000000000001</td><td>0</td><td>ANA DEUDORA ", sheet);
      Assert.Contains( "<td>80000.00</td><td>1500.50</td></tr>", sheet);
      Assert.DoesNotContain( "255000000000002", sheet);
      Assert.DoesNotContain( "255000000000003", sheet);
      Assert.EndsWith( "TOTAL CONTRIBUYENTES</td><td>1</td><td BGCOLOR=\"99CCCC\">TOTAL</td><td>1500.50</td></tr></table>", sheet);
      // A last paid period before 2020 leaves the property out; a period that is no number reads as 0 (any).
      Assert.EndsWith( "TOTAL CONTRIBUYENTES</td><td>0</td><td BGCOLOR=\"99CCCC\">TOTAL</td><td>0.00</td></tr></table>",
            Site.Send( "apadronfacturadetalladoexcel.aspx?P255,2026,2019,2026,X", Site.SignedIn).Body);
      Assert.Contains( "<td>1500.50</td></tr>", Site.Send( "apadronfacturadetalladoexcel.aspx?P255,2026,abc,0,X", Site.SignedIn).Body);
   }

   [Fact]
   public void ASubmittedRunThatFailsLeavesTheProcessRunning( )
   {
      string source = "P255", title = "X";
      short year = 2026, first = 2025, last = 2026;
      Site.SubmitAfterTheResponse( "apadronfacturadetalladoexcel.aspx", () => new apadronfacturadetalladoexcel().executeSubmit( ref source, ref year, ref first, ref last, ref title));
   }
}
