/*
 * Tests the movement-types spreadsheet through the host. Arguments are key prefix, description
 * prefix and order. The tests check the row order, the description filter and the refusal when no
 * one is signed in.
 */
using Xunit;

// The movement types spreadsheet of part 305 (aexceltipomovimientotransaccion.aspx: key prefix,
// description prefix, order) through the host, on types of its own keys (P305…).
public class Part305Tests
{
   /// <summary>
   /// Each row is five white cells: key, description, then the three flags.
   /// </summary>
   const string Row = "<tr><td BGCOLOR=\"FFFFFF\">{0}</td><td BGCOLOR=\"FFFFFF\">{1}</td><td BGCOLOR=\"FFFFFF\">{2}</td><td BGCOLOR=\"FFFFFF\">{3}</td><td BGCOLOR=\"FFFFFF\">{4}</td></tr>";

   public Part305Tests( )
   {
      // The delete matches the P305 key prefix across every source.
      Site.Exec( "DELETE FROM altipomovimientotransaccion WHERE TipoMovimientoTransaccionId LIKE 'P305%';" +
            "INSERT INTO altipomovimientotransaccion (CveFteMT, TipoMovimientoTransaccionId, TipoMovimientoTransaccionDescripcion, TipoMovimientoTransaccionAfecta," +
            " TipoMovimientoTransaccionMovFecha, TipoMovimientoTransaccionAvaFecha) VALUES ('EVMEVAN', 'P305A', 'B305 ALTA', 'S', 'N', 'S'), ('EVMEVAN', 'P305B', 'A305 BAJA', 'N', 'S', 'N');");
   }

   [Fact]
   public void SpreadsheetListsTheTypesInTheOrderAskedAndWithoutSignInRefuses( )
   {
      // With order 1, "A305 BAJA" comes before "B305 ALTA", so the rows are sorted by description.
      var response = Site.Send( "aexceltipomovimientotransaccion.aspx?P305,,1", Site.SignedIn);
      // Only the part before ';' is compared, because a charset may follow it.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      string alta = string.Format( Row, "P305A", "B305 ALTA", "S", "N", "S"), baja = string.Format( Row, "P305B", "A305 BAJA", "N", "S", "N");
      Assert.Contains( baja + alta, response.Body);
      // With order 0, P305A comes before P305B, so the rows are sorted by key.
      Assert.Contains( alta + baja, Site.Send( "aexceltipomovimientotransaccion.aspx?P305,,0", Site.SignedIn).Body);
      // With no sign-in, the report refuses and leaks none of the rows.
      string refused = Site.Send( "aexceltipomovimientotransaccion.aspx?P305,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "P305A", refused);
   }

   [Fact]
   public void TheDescriptionFilterKeepsOnlyItsPrefix( )
   {
      string body = Site.Send( "aexceltipomovimientotransaccion.aspx?P305,B305,0", Site.SignedIn).Body;
      // The chosen description prefix is echoed in the header cell.
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Descripción</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">B305</td>", body);
      Assert.Contains( "P305A", body);
      Assert.DoesNotContain( "P305B", body);
   }
}
