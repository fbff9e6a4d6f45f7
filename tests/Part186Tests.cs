/*
 * One fact writes a discount, fetches the spreadsheet once signed in and once without sign-in, and
 * checks the row and the refusal. Deleting type 'P86' first keeps a rerun from meeting the
 * discount already there.
 */
using Xunit;

// The discounts spreadsheet of part 186 (aexcelpredialdescuentos.aspx) through the host, on a
// discount of its own type (P86) that no other test uses.
public class Part186Tests
{
   [Fact]
   public void SpreadsheetListsTheDiscountsAndWithoutSignInRefuses( )
   {
      Site.Exec( "DELETE FROM alpredialdescuentos WHERE PredialDescuentoTipoId = 'P86';" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentosFuenteIngresoId," +
            " PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) VALUES ('EVMEVAN', 'P86', 918601, 4321, '2026-01-01', '2026-03-31', 15.5);");
      var response = Site.Send( "aexcelpredialdescuentos.aspx", Site.SignedIn);
      // The content type may carry parameters after ';', so only the media type is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // Dates print day first and the rate with four decimals, 15.5 as ' 15.5000'.
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\">P86</td><td BGCOLOR=\"FFFFFF\">918601</td><td BGCOLOR=\"FFFFFF\">01/01/2026</td>" +
            "<td BGCOLOR=\"FFFFFF\">31/03/2026</td><td BGCOLOR=\"FFFFFF\"> 15.5000</td><td BGCOLOR=\"FFFFFF\"> 4321</td></tr>", response.Body);
      string refused = Site.Send( "aexcelpredialdescuentos.aspx", null).Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      // The refused answer must not leak the discount's id.
      Assert.DoesNotContain( "918601", refused);
   }
}
