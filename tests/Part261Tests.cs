using Xunit;

// The property-tax summary spreadsheet of part 261 (aexcelpredialconcentrado.aspx?source,yyyyMMdd,
// yyyyMMdd) through the host, on the payments, properties and account rows of the source P261 that
// the fixture puts in. The report first sets each property's rate from the signed-in year's rates.
public class PropertyTaxSummaryData
{
   public PropertyTaxSummaryData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P261'; DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P261';" +
            "DELETE FROM alspagopredial WHERE CveFteMT = 'P261'; DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P261';" +
            // Active urban and rural properties; one written off, one registered after the range.
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioActualTasa) VALUES" +
            " ('P261', 26101, 'CAT-26101', '2020-01-02', 'Urbano', 1, 'A', 100000, 0), ('P261', 26102, 'CAT-26102', '2020-01-02', 'Rural', 1, 'A', 50000, 0)," +
            " ('P261', 26103, 'CAT-26103', '2020-01-02', 'Urbano', 1, 'B', 90000, 0), ('P261', 26104, 'CAT-26104', '2027-01-05', 'Urbano', 1, 'A', 90000, 0);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES" +
            " ('P261', 2026, 'Urbano', 0, 1, 0.002), ('P261', 2026, 'Rural', 0, 1, 0.001);" +
            // Paid in 2026 (two payments of one property), one cancelled, one paid in 2025.
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialEstatus, SPagoPredialFecha, SPagoPredialPagoFecha, SPagoPredialRealActualImpuestoImporte," +
            " SPagoPredialRealActualizacionActualImporte, SPagoPredialRealActualRecargoImporte, SPagoPredialRealAnteriorImpuestoImporte, SPagoPredialRealActualAdicionalImporte," +
            " SPagoPredialRealDescuentosImporte) VALUES" +
            " ('P261', 26151, 26101, 'PAG', '2026-06-10', '2026-06-10', 200, 15, 20, 300, 50, -10), ('P261', 26152, 26101, 'PAG', '2026-07-10', '2026-07-10', 100, 0, 0, 0, 0, 0)," +
            " ('P261', 26153, 26102, 'PAG', '2026-08-10', '2026-08-10', 40, 0, 0, 0, 0, 0), ('P261', 26154, 26102, 'CAN', '2026-06-15', '2026-06-15', 999, 0, 0, 999, 0, 0)," +
            " ('P261', 26155, 26102, 'PAG', '2025-12-20', '2025-12-20', 777, 0, 0, 777, 0, 0);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo, PredioEdoCuentaPagado) VALUES" +
            " ('P261', 26101, 2026, 1, 400, 200), ('P261', 26101, 2026, 2, 100, NULL), ('P261', 26101, 2025, 1, 700, 0), ('P261', 26102, 2024, 1, 50, 0);");
   }
}

public class Part261Tests : IClassFixture<PropertyTaxSummaryData>
{
   static string Cell( decimal value) => "<td>" + value.ToString( "#,##0.00", System.Globalization.CultureInfo.InvariantCulture).PadLeft( 17) + "</td>";
   static string Count( int n) => "<td>" + n.ToString().PadLeft( 8) + "</td>";

   // Current year: both properties with a current tax, 200 + 15 + 100 + 40 (the cancelled and
   // the 2025 payments left out); earlier years the one with 300. The registry at the new rates:
   // 100,000 × 0.002 and 50,000 × 0.001 (the written-off and the later properties left out); the
   // potential of the year, balances and paid 600 + 100, and of earlier ones 700 + 50 + 300.
   [Fact]
   public void SpreadsheetSumsThePaymentsAndTheRegistryOfTheRange( )
   {
      var response = Site.Send( "aexcelpredialconcentrado.aspx?P261,20260101,20261231", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "INGRESO ACTUAL</td></tr><tr><td></td><td>No. Cuentas</td>" + Count( 2) + "<td>Impuestos</td>" + Cell( 355) + "<td>Recargos</td>" + Cell( 20), xls);
      Assert.Contains( "INGRESO AÑOS ANTERIORES</td></tr><tr><td></td><td>No. Cuentas</td>" + Count( 1) + "<td>Impuestos</td>" + Cell( 300), xls);
      Assert.Contains( "<td>Año que se informa</td>" + Cell( 50) + "<td>Años anteriores</td>" + Cell( 0), xls);
      Assert.Contains( "<td>Descuentos</td>" + Cell( -10), xls);
      Assert.Contains( "<td>No de cuentas</td>" + Count( 2) + "<td>Importe</td>" + Cell( 250), xls);
      Assert.Contains( "<td>Recaudacion potencial del año que se informa </td>" + Cell( 700) + "<td>Recaudacion potencial de ejercicios anteriores</td>" + Cell( 1050), xls);
      Assert.Contains( "<td>Urbano:</td>" + Count( 1) + "<td>Semiurbano:</td><td>0</td><td>Rustico:</td>" + Count( 1), xls);
      Assert.Contains( "<td>Urbano:</td>" + Cell( 200) + "<td>Semiurbano:</td><td>0</td><td>Rustico:</td>" + Cell( 50), xls);
      Assert.Equal( 0.002m, Site.Scalar( "SELECT PredioActualTasa FROM alpredio WHERE CveFteMT = 'P261' AND PredioId = 26101"));
   }

   // The range picks the payments by their payment date: December 2025 holds only the 777 one.
   [Fact]
   public void TheRangeSelectsThePayments( )
   {
      string xls = Site.Send( "aexcelpredialconcentrado.aspx?P261,20251201,20251231", Site.SignedIn).Body;
      Assert.Contains( "INGRESO ACTUAL</td></tr><tr><td></td><td>No. Cuentas</td>" + Count( 1) + "<td>Impuestos</td>" + Cell( 777), xls);
      Assert.Contains( "INGRESO AÑOS ANTERIORES</td></tr><tr><td></td><td>No. Cuentas</td>" + Count( 1) + "<td>Impuestos</td>" + Cell( 777), xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "aexcelpredialconcentrado.aspx?P261,20260101,20261231", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "INGRESO ACTUAL", xls);
   }
}
