/*
 * The first test calls two procedures in process on source P173. The check answers N or S for a
 * source and year, and the creation writes a signature set for a year. Checking before, then
 * creating, then checking again and checking another year shows the answer depends only on rows
 * for that year. The second test seeds one parcel, one buyer and two requests, one today and one
 * 90 days back, and reads the list page.
 */
using GeneXus.Programs;
using Xunit;

// Part 173: the list of transfer-of-ownership requests through the host, and the declaration-form
// signature procedures, run in process.
public class Part173Tests
{
   [Fact]
   public void SignatureSetIsCreatedAndThenFoundForItsYear( )
   {
      // Clearing P173 first makes the "before" check answer N.
      Site.Exec( "DELETE FROM ALCONFIGURACIONFIRMASFTODECLARACIONISABI WHERE CveFteMT = 'P173';");
      string before, after, otherYear;
      new pverificaexistefirmaejerciciodtodeclaracionisabi().execute( "P173", 2026, out before);
      new pcreafirmadocumento().execute( "P173", 2026, 1);
      new pverificaexistefirmaejerciciodtodeclaracionisabi().execute( "P173", 2026, out after);
      new pverificaexistefirmaejerciciodtodeclaracionisabi().execute( "P173", 2025, out otherYear);
      // The tuple comparison checks all three answers at once.
      Assert.Equal( ("N", "S", "N"), (before, after, otherYear));
   }

   // The list shows the signed-in source's requests of the last 30 days with parcel and buyer, and
   // leaves out older ones.
   [Fact]
   public void ListShowsThisMonthsRequestsWithParcelAndBuyer( )
   {
      // Both request ids are cleared first so a rerun inserts them again.
      Site.Exec( "DELETE FROM alstrasladodominio WHERE CveFteMT = 'EVMEVAN' AND STrasladoDominioId IN (0, 917302); DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 17301;" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 17301;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('EVMEVAN', 17301, '173-001');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 17301, 'COMPRADOR CIENTO SETENTA Y TRES');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioFecha, STrasladoDominioEstado, STrasladoDominioCompradorId, STrasladoDominioTotal)" +
            " VALUES ('EVMEVAN', 0, 17301, current_date, 'PP', 17301, 1730.50), ('EVMEVAN', 917302, 17301, current_date - 90, 'PP', 17301, 917.30);");
      var page = Site.Send( "/hwwstrasladodominior.aspx?1,1", Site.SignedIn);
      Assert.Contains( "COMPRADOR CIENTO SETENTA Y TRES", page.Body);
      Assert.Contains( "1730.50", page.Body);
      // The request from 90 days back falls outside the list, so its total 917.30 must be absent.
      Assert.DoesNotContain( "917.30", page.Body);
   }
}
