using Xunit;

// Part 137's overdue portfolio spreadsheet through the host, on two rows of its own in the
// temporary debt table (ids 1371 and 1372; 126's batch empties that table when it runs).
public class Part137Data
{
   public Part137Data( )
   {
      Site.Exec( "DELETE FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId IN (1371, 1372);" +
            "INSERT INTO altemporaladeudopredialsolidaridad VALUES (1371, '0137001', 'centro', 'ana lopez', 'juarez 12', 'baldio', 1234.5, 0, 90000, 2025, 6, 100, 5.5, 10, 15, 0)," +
            " (1372, '0137002', 'norte', 'luis', 'x', 'y', 1, 1, 1, 2026, 1, 0, 0, 0, 0, 0);");
   }
}

public class Part137Tests : IClassFixture<Part137Data>
{
   [Fact]
   public void TheSheetShowsTheRowsWithTaxAndLeavesOutThoseWithNone( )
   {
      var sheet = Site.Send( "aexcelcarteravencidasolidaridad.aspx?6,2026", Site.SignedIn);
      Assert.Contains( "Predios cartera vencida al periodo 2026 - 6 al ", sheet.Body);
      Assert.Contains( "<tr><td>1371</td><td>'0137001</td><td>CENTRO</td><td>ANA LOPEZ</td><td>JUAREZ 12</td><td>BALDIO</td><td>1,234.5000</td><td>0.0000</td>" +
            "<td>90,000.00</td><td>2025</td><td>6</td><td>100.00</td><td>5.50</td><td>10.00</td><td>15.00</td></tr>", sheet.Body);
      Assert.DoesNotContain( "0137002", sheet.Body);
   }
}
