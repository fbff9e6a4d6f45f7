/*
 * Seeds one operation type and three transfers under fixed folios, then fetches the spreadsheet
 * for 2026 and type 363 and checks which rows it lists. Only folio 3630001 should appear: it is
 * unpaid ('N') and registered in 2026, while each of the other two differs from it in one way.
 */
using System;
using Xunit;

// The transfer backlog spreadsheet of part 363 (aadeudospornotariaexcel.aspx?source,from,to,notary from,notary to,
// type from,type to), run through the host on transfers that the test puts in.
public class Part363Tests
{
   [Fact]
   public void SpreadsheetListsTheUnpaidTransfersOfTheDates( )
   {
      // Deleting before inserting lets the test rerun on the same keys. Folio 3630002 differs from
      // 3630001 by its state 'P', and folio 3630003 by its 2025 dates.
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE TrasladoDominioFolio BETWEEN 3630001 AND 3630009;" +
            "DELETE FROM coqtipooperaciontrasdom WHERE TipoOperacionTrasDomId = 363;" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('EVMEVAN', 363, 'COMPRAVENTA 363');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TrasladoDominioEstado, NotariaId, TipoOperacionTrasDomId, TrasladoDominioFechaRegistro," +
            " TrasladoDominioEscritura, TrasladoDominioFechaOperacion, TrasladoDominioClaveCatastral, TrasladoDominioComprador, TrasladoDominioVendedor," +
            " TrasladoDominioValorOperacion, TrasladoDominioTotal) VALUES" +
            " ('EVMEVAN', 3630001, 'N', 9, 363, '2026-03-05', 5511, '2026-02-01', '0363000001', 'LUISA COMPRADORA', 'JOSE VENDEDOR', 800000, 16000)," +
            " ('EVMEVAN', 3630002, 'P', 9, 363, '2026-03-05', 5512, '2026-02-01', '0363000002', 'PAGADO', 'X', 5, 5)," +
            " ('EVMEVAN', 3630003, 'N', 9, 363, '2025-03-05', 5513, '2025-02-01', '0363000003', 'ANTERIOR', 'X', 6, 6);");
      string xls = Site.Send( "aadeudospornotariaexcel.aspx?EVMEVAN,2026-01-01,2026-12-31,0,0,363,363", Site.SignedIn).Body;
      // The folio and the deed number are right-aligned to ten characters: 3630001 gets three
      // spaces and 5511 gets six.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">   3630001</td><td BGCOLOR=\"FFFFFF\">9</td><td BGCOLOR=\"FFFFFF\">0363000001</td><td BGCOLOR=\"FFFFFF\">      5511</td>", xls);
      Assert.Contains( ">LUISA COMPRADORA<", xls);
      // Amounts get thousands separators and two decimals and are right-aligned to 17 characters:
      // 800000 becomes seven spaces plus 800,000.00.
      Assert.Contains( ">       800,000.00<", xls);
      Assert.Contains( ">        16,000.00<", xls);
      // These checks search the whole body, not only the cells, so the folio text must not appear
      // anywhere in it.
      Assert.DoesNotContain( "3630002", xls);
      Assert.DoesNotContain( "3630003", xls);
   }
}
