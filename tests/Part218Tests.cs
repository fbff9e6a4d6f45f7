using System;
using GeneXus.Programs;
using Xunit;

// Part 218's pcopiarfoliotrasladodominio copies an ownership transfer under the source's next folio
// (rnuevotrasladodominio), as new and dated today, recalculated; its page renvotix is out of the
// build, so the tests run it in process. Its rows are those of the source T218.
public class Part218Tests
{
   public Part218Tests( )
   {
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'T218'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'T218';" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomNumMes, TipoOperacionTrasDomUsarFechaAplicacion) VALUES ('T218', 3, 'Compraventa', 0, 'N');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TipoOperacionTrasDomId, TrasladoDominioClaveCatastral, TrasladoDominioComprador, TrasladoDominioEstado, TrasladoDominioFechaOperacion, TrasladoDominioValorOperacion) VALUES" +
            " ('T218', 21801, 3, '010020003', 'ANA PEREZ', 'C', '2026-01-15', 500000), ('T218', 21805, 3, '010020004', 'LUIS DIAZ', 'P', '2026-02-01', 1000);");
   }

   static string Row( long folio) => Convert.ToString( Site.Scalar( "SELECT COALESCE(max(TrasladoDominioClaveCatastral || '/' || TrasladoDominioComprador || '/' || TrasladoDominioEstado || '/' || TrasladoDominioFolioCopiado), '') FROM coqtrasladodominio WHERE CveFteMT = 'T218' AND TrasladoDominioFolio = " + folio));

   [Fact]
   public void CopiesTheTransferUnderTheNextFolioAsNew( )
   {
      new pcopiarfoliotrasladodominio().execute( "T218", 21801);
      Assert.Equal( "010020003/ANA PEREZ/N/21801", Row( 21806));
      Assert.Equal( "C", Site.Scalar( "SELECT TrasladoDominioEstado FROM coqtrasladodominio WHERE CveFteMT = 'T218' AND TrasladoDominioFolio = 21801"));
      Assert.Equal( DateTime.Today, Site.Scalar( "SELECT TrasladoDominioFechaPago FROM coqtrasladodominio WHERE CveFteMT = 'T218' AND TrasladoDominioFolio = 21806"));
   }

   // A folio that the source does not hold copies nothing.
   [Fact]
   public void AnUnknownFolioCopiesNothing( )
   {
      new pcopiarfoliotrasladodominio().execute( "T218", 21899);
      Assert.Equal( 2L, Site.Scalar( "SELECT count(*) FROM coqtrasladodominio WHERE CveFteMT = 'T218'"));
   }
}
