/*
 * Seeds an operation type and three transfers of notary 7, then checks the spreadsheet's filters.
 * Dates, notary bounds, type bounds and the transfer state decide which rows appear, and a request
 * without a sign-in cookie is refused. The fixture runs once for the class and deletes by folio
 * range and type id before inserting.
 */
using System;
using Xunit;

// The paid-transfers spreadsheet of part 352 (aprediosempadronadopagadopornotariaexcel.aspx?source,from,to,
// notary from,notary to,type from,type to), run through the host on transfers that the fixture puts in.
public class PaidTransfersData
{
   public PaidTransfersData( )
   {
      // Transfer 3520001 is in state P inside the dates, 3520002 is in state A inside them, and
      // 3520003 is in state P in the year before.
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE TrasladoDominioFolio BETWEEN 3520001 AND 3520009;" +
            "DELETE FROM coqtipooperaciontrasdom WHERE TipoOperacionTrasDomId = 352;" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('EVMEVAN', 352, 'COMPRAVENTA 352');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TrasladoDominioEstado, NotariaId, TipoOperacionTrasDomId, TrasladoDominioFechaRegistro," +
            " TrasladoDominioEscritura, TrasladoDominioFechaPago, TrasladoDominioClaveCatastral, TrasladoDominioComprador, TrasladoDominioValorOperacion) VALUES" +
            " ('EVMEVAN', 3520001, 'P', 7, 352, '2026-03-05', 4411, '2026-03-06', '0102030405', 'juan perez', 1234567.5)," +
            " ('EVMEVAN', 3520002, 'A', 7, 352, '2026-03-05', 4412, '2026-03-06', '0102030406', 'otro', 5)," +
            " ('EVMEVAN', 3520003, 'P', 7, 352, '2025-03-05', 4413, '2025-03-06', '0102030407', 'anterior', 6);");
   }
}

public class Part352Tests : IClassFixture<PaidTransfersData>
{
   /// <summary>
   /// The cookie defaults to the signed-in one; null sends none.
   /// </summary>
   static string Sheet( string parms, string cookies = Site.SignedIn) =>
      Site.Send( "aprediosempadronadopagadopornotariaexcel.aspx?" + parms, cookies).Body;

   [Fact]
   public void SpreadsheetListsThePaidTransfersOfTheDates( )
   {
      // Here the dates go with dashes. Notary bounds of 0 and 0 still list notary 7.
      var response = Site.Send( "aprediosempadronadopagadopornotariaexcel.aspx?EVMEVAN,2026-01-01,2026-12-31,0,0,352,352", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      string xls = response.Body;
      // The header echoes the From date exactly as it was given.
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-01-01</td>", xls);
      // Shows folio and deed right-aligned, the payment date day first, and the type's description
      // looked up by its id.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">   3520001</td><td BGCOLOR=\"FFFFFF\">7</td><td BGCOLOR=\"FFFFFF\">      4411</td><td BGCOLOR=\"FFFFFF\">06/03/2026</td><td BGCOLOR=\"FFFFFF\">COMPRAVENTA 352</td>", xls);
      // The buyer's name is shown upper-cased.
      Assert.Contains( ">JUAN PEREZ<", xls);
      // The operation value is formatted with thousands separators and two decimals.
      Assert.Contains( ">     1,234,567.50<", xls);
      // Transfer 3520002 is left out by its state.
      Assert.DoesNotContain( "3520002", xls);
      // Transfer 3520003 falls outside the dates.
      Assert.DoesNotContain( "3520003", xls);
   }

   [Fact]
   public void NotaryBoundsLeaveTheOthersOut( )
   {
      // Empty dates lift the range, so the earlier-year transfer of notary 7 is listed.
      Assert.Contains( "3520003", Sheet( "EVMEVAN,,,7,7,352,352"));
      // "35200" is a prefix of all three folios, so no seeded transfer can pass bounds 8 to 9.
      Assert.DoesNotContain( "35200", Sheet( "EVMEVAN,,,8,9,352,352"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Sheet( "EVMEVAN,,,0,0,352,352", null);
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "3520001", xls);
   }
}
