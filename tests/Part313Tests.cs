/*
 * Drives the tfuenteejercicio page through TrnForm from inserting the source FTE313 with a year to
 * deleting it, checking the page message and the xi000004 rows after each step. Each change takes
 * two Enters: the first asks for confirmation, the second saves.
 */
using Xunit;

// The sources-and-years transaction of part 313 (tfuenteejercicio.aspx), run through the host as a
// user works it (a changed year line is marked as the page's script marks it), on the source
// FTE313, which no other test uses.
public class Part313Tests
{
   /// <summary>
   /// With no year rows string_agg yields SQL null, so the final empty check expects null rather
   /// than an empty string.
   /// </summary>
   static object Years( ) => Site.Scalar( "SELECT string_agg(CveEjeMT || ':' || ObsEjeMT, ',' ORDER BY CveEjeMT) FROM xi000004 WHERE CveFteMT = 'FTE313'");

   [Fact]
   public void InsertASourceWithAYearChangeThemAndDeleteThem( )
   {
      // Year rows are cleared before their source so a leftover run cannot block the insert.
      Site.Exec( "DELETE FROM xi000004 WHERE CveFteMT = 'FTE313'; DELETE FROM xi000003 WHERE CveFteMT = 'FTE313';");
      var page = new TrnForm( "tfuenteejercicio.aspx");
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "CVEFTEMT", "fte313", "NOMFTEMT", "Fuente de prueba", "CVEEJEMT_0001", "2026", "OBSEJEMT_0001", "ejercicio 2026", "nIsMod_9_0001", "1"));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER."));
      Assert.Equal( "2026:ejercicio 2026", Years());
      // The source was typed as "fte313" but is read back as FTE313, so it was stored in upper
      // case.
      page.Do( "EGET.", "CVEFTEMT", "FTE313");
      Assert.Equal( "UPD|Fuente de prueba|2026", page.Fields["Mode"] + "|" + page.Fields["NOMFTEMT"] + "|" + page.Fields["CVEEJEMT_0001"]);
      page.Do( "EENTER.", "NOMFTEMT", "Fuente cambiada", "CVEEJEMT_0002", "2027", "OBSEJEMT_0002", "otro", "nIsMod_9_0002", "1");
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( "2026:ejercicio 2026,2027:otro", Years());
      Assert.Equal( "No se puede eliminar: hay Fuente Ejercicio que lo usan.", page.Do( "EDELETE."));
      // A removed line also needs its nIsMod flag, as the script would set it.
      page.Do( "EENTER.", "_GXREMOVE20_0001", "1", "nIsMod_9_0001", "1", "_GXREMOVE20_0002", "1", "nIsMod_9_0002", "1");
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Null( Years() as string);
      // The first Delete only asks for confirmation; the second deletes.
      page.Do( "EDELETE.");
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE."));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM xi000003 WHERE CveFteMT = 'FTE313'"));
   }
}
