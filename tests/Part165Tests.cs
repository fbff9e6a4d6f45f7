using Xunit;

// The transfer-of-ownership value table of part 165 (ttablavaltrasladodominio.aspx), run through
// the host as a user works it (each saved change goes back to the caller, as its after-save event says), on the tables of the source T165, which no other test uses.
public class Part165Tests
{
   static object Rows( ) => Site.Scalar( "SELECT string_agg(TablaValTrasladoDominioId || '/' || TablaValTrasladoDominioIniImporte || '/' || TablaValTrasladoDominioFinImporte || '/' || TablaValTrasladoDominioImporte, ',' ORDER BY TablaValTrasladoDominioId) FROM tltablavaltrasladodominiovalores WHERE CveFteMT = 'T165'");

   [Fact]
   public void InsertATableWithARangeReadItBackChangeItAndDeleteIt( )
   {
      Site.Exec( "DELETE FROM tltablavaltrasladodominiovalores WHERE CveFteMT = 'T165'; DELETE FROM tltablavaltrasladodominio WHERE CveFteMT = 'T165';" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'T165'; INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('T165', 'Fuente 165');");
      var page = new TrnForm( "ttablavaltrasladodominio.aspx?INS,T165,2026,NOR");
      string[] row = { "nIsMod_254_0001", "1", "TABLAVALTRASLADODOMINIOID_0001", "1", "TABLAVALTRASLADODOMINIOINIIMPORTE_0001", "0.01",
            "TABLAVALTRASLADODOMINIOFINIMPORTE_0001", "100000", "TABLAVALTRASLADODOMINIOIMPORTE_0001", "350", "TABLAVALTRASLADODOMINIOPORCENTAJE_0001", "2" };
      page.Do( "EENTER.", row);
      Assert.Equal( "1/0.01/100000.00/350.00", Rows());
      page = new TrnForm( "ttablavaltrasladodominio.aspx?UPD,T165,2026,NOR");
      Assert.Equal( "UPD|350.00", page.Fields["Mode"] + "|" + page.Fields["TABLAVALTRASLADODOMINIOIMPORTE_0001"]);
      page.Do( "EENTER.", "nIsMod_254_0001", "1", "TABLAVALTRASLADODOMINIOIMPORTE_0001", "400");
      Assert.Equal( "1/0.01/100000.00/400.00", Rows());
      page = new TrnForm( "ttablavaltrasladodominio.aspx?DLT,T165,2026,NOR");
      page.Do( "EENTER.");
      Assert.Null( Rows() as string);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM tltablavaltrasladodominio WHERE CveFteMT = 'T165'"));
   }
}
