using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// The land-area change requests spreadsheet of part 239 (aexcelsolcambiosuperficie.aspx?owner,from,to, dates
// yyyyMMdd, blank for none; all sources) through the host, and pexcelsolcambiosuperficie, which loads it by
// name and which no part calls, in process; on requests of the source 'P239' that no other test uses.
public class Part239Tests
{
   public Part239Tests( )
   {
      Site.Exec( "DELETE FROM alsolcambiosuperficie WHERE CveFteMT = 'P239'; DELETE FROM xipersonas WHERE CveFteMT = 'P239';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P239', 23901, 'ROSA SUPERFICIE'), ('P239', 23902, 'JUAN LLANO');" +
            "INSERT INTO alsolcambiosuperficie (CveFteMT, SolCambioSuperficieId, SolCambioSuperficiePropId, SolCambioSuperficieFecMod," +
            " SolCambioSuperficieCveCatastral, SolCambioSuperficieZona) VALUES ('P239', 7, 23901, '2026-03-04', '239000000000007', 3)," +
            " ('P239', 8, 23902, '2026-09-10', '239000000000008', 12);");
   }

   [Fact]
   public void TheSheetFiltersByOwnerNameAndByDateOfChange( )
   {
      string byName = Site.Send( "aexcelsolcambiosuperficie.aspx?ROSA,,", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Nombre del propietario</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">ROSA</td>", byName);
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\">     7</td><td BGCOLOR=\"FFFFFF\">239000000000007</td><td BGCOLOR=\"FFFFFF\">ROSA SUPERFICIE</td><td BGCOLOR=\"FFFFFF\"> 3</td></tr>", byName);
      Assert.DoesNotContain( "JUAN LLANO", byName);
      string byDates = Site.Send( "aexcelsolcambiosuperficie.aspx?,20260601,20261231", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-06-01</td>", byDates);
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">239000000000008</td><td BGCOLOR=\"FFFFFF\">JUAN LLANO</td><td BGCOLOR=\"FFFFFF\">12</td>", byDates);
      Assert.DoesNotContain( "ROSA SUPERFICIE", byDates);
      // A quote in the name is doubled in the filter: no row, and no error.
      Assert.EndsWith( "<td BGCOLOR=\"99CCCC\">Zona</td></tr></table>", Site.Send( "aexcelsolcambiosuperficie.aspx?O'HARA,,", Site.SignedIn).Body);
      string refused = Site.Send( "aexcelsolcambiosuperficie.aspx?ROSA,,", null).Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "ROSA SUPERFICIE", refused);
   }

   // In process no sign-in cookie can be had, so the run ends on the report's own not-authorized line.
   [Fact]
   public void ProcedureLoadsTheSpreadsheetByNameAndRunsItOnTheResponse( )
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new SimpleWorkerRequest( "/", Path.GetTempPath(), "aexcelsolcambiosuperficie.aspx", "", output));
      try
      {
         new pexcelsolcambiosuperficie().execute( "ROSA", System.DateTime.MinValue, System.DateTime.MinValue);
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         HttpContext.Current = null;
      }
      Assert.Contains( "You are not authorized to view this report", output.ToString());
   }
}
