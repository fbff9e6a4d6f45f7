/*
 * Tests the FOMUN collection spreadsheet by requesting it for source RT052 over a date range and
 * matching exact runs of its table cells. FomunReportData clears every RT052 row and seeds
 * properties, rates, income-source mappings, requests with detail lines, payments and account
 * balances, and all tests share these rows. Cell and Count rebuild the exact padded cell text, so
 * expected amounts can be written as plain numbers. Some tests also read the tables the report
 * writes to, and the last one checks that a request without sign-in leaves them as they were.
 */
using System;
using Xunit;

// The FOMUN collection spreadsheet of part 052 (areportefomun.aspx?source,yyyyMMdd,yyyyMMdd), run
// through the host as a user reaches it, on the requests, payments, properties and account rows
// of the source RT052 that the fixture puts in. The report rebuilds ALTEMCOBROS and the collected
// amounts of the payments from these rows on every run.
public class FomunReportData
{
   public FomunReportData( )
   {
      // RT052X rows of altemcobros are cleared as well, because the sign-in test inserts one under
      // that source.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'RT052';" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'RT052';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'RT052';" +
            "DELETE FROM tlsolicitud WHERE CveFteMT = 'RT052';" +
            "DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'RT052';" +
            "DELETE FROM alspagopredial WHERE CveFteMT = 'RT052';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'RT052';" +
            "DELETE FROM altemcobros WHERE CveFteMT IN ('RT052', 'RT052X');" +
            // Active urban, rural and condominium properties registered in 2020; one urban
            // property written off and one registered after the range.
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioActualTasa) VALUES" +
            " ('RT052', 5201, 'CAT-5201', '2020-01-02', 'Urbano', 1, 'A', 100000, 0)," +
            " ('RT052', 5202, 'CAT-5202', '2020-01-02', 'Rural', 1, 'A', 50000, 0)," +
            " ('RT052', 5203, 'CAT-5203', '2020-01-02', 'Urbano', 1, 'B', 90000, 0)," +
            " ('RT052', 5204, 'CAT-5204', '2027-01-05', 'Urbano', 1, 'A', 90000, 0)," +
            " ('RT052', 5205, 'CAT-5205', '2020-01-02', 'Condominio', 1, 'A', 80000, 0.005);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES" +
            " ('RT052', 2026, 'Urbano', 0, 1, 0.002), ('RT052', 2026, 'Rural', 0, 1, 0.001), ('RT052', 2025, 'Condominio', 0, 1, 0.009);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRezagoActualId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialAdicionalId, FteIngresoPredialRecargosActualId, FteIngresoPredialRecargosAnteriorId) VALUES" +
            " ('RT052', 2026, 'Urbano', 'PR', 1, 5210, 5211, 5212, 5213, 5214, 5215)," +
            " ('RT052', 2026, 'Rural', 'PR', 1, 5210, 5211, 5212, 5213, 5214, 5215);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudTipoIngreso) VALUES" +
            " ('RT052', 1, 1, 5251, 'PRE'), ('RT052', 1, 1, 5252, 'PRE'), ('RT052', 1, 1, 5253, 'PRE'), ('RT052', 1, 1, 5254, 'PRE'), ('RT052', 1, 1, 5256, 'OTR');" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio) VALUES" +
            " ('RT052', 1, 1, 5251, 1, 5210, 200, 2026), ('RT052', 1, 1, 5251, 2, 5210, -30, 2026), ('RT052', 1, 1, 5251, 3, 5211, 300, 2025)," +
            " ('RT052', 1, 1, 5251, 4, 5213, 50, 2026), ('RT052', 1, 1, 5251, 5, 5213, 40, 2024), ('RT052', 1, 1, 5251, 6, 5214, 20, 2026)," +
            " ('RT052', 1, 1, 5251, 7, 5299, -15, 2026)," +
            " ('RT052', 1, 1, 5252, 1, 5210, 100, 2026)," +
            " ('RT052', 1, 1, 5253, 1, 5210, 500, 2026)," +
            " ('RT052', 1, 1, 5254, 1, 5210, 700, 2025)," +
            " ('RT052', 1, 1, 5256, 1, 5210, 999, 2026);" +
            // Paid in June and July 2026; one cancelled, one paid in 2025, one of a request that is
            // not a property-tax one.
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialEstatus, SPagoPredialFecha, SPagoPredialPagoFecha) VALUES" +
            " ('RT052', 5251, 5201, 'PAG', '2026-06-10', '2026-06-10'), ('RT052', 5252, 5202, 'PAG', '2026-07-10', '2026-07-10')," +
            " ('RT052', 5253, 5201, 'CAN', '2026-06-15', '2026-06-15'), ('RT052', 5254, 5201, 'PAG', '2025-12-20', '2025-12-20')," +
            " ('RT052', 5256, 5202, 'PAG', '2026-08-01', '2026-08-01');" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo, PredioEdoCuentaPagado) VALUES" +
            " ('RT052', 5201, 2026, 1, 400, 200), ('RT052', 5201, 2026, 2, 100, NULL), ('RT052', 5201, 2025, 1, 700, 0)," +
            " ('RT052', 5202, 2024, 1, 50, 0), ('RT052', 5203, 2026, 1, 9999, 0), ('RT052', 5203, 2025, 1, 9999, 0);");
   }
}

public class Part052Tests : IClassFixture<FomunReportData>
{
   const string Url = "areportefomun.aspx?";

   static string Sheet( string pars) => Site.Send( Url + pars, Site.SignedIn).Body;

   /// <summary>
   /// Cell uses a thousands separator, two decimals and invariant culture, padded to 17 characters:
   /// 270 becomes "270.00" with eleven leading spaces. Count pads to 8: 2 becomes "    2.00".
   /// </summary>
   static string Cell( decimal value) => "<td>" + value.ToString( "#,##0.00", System.Globalization.CultureInfo.InvariantCulture).PadLeft( 17) + "</td>";
   static string Count( int n) => "<td>" + n.ToString( "0.00").PadLeft( 8) + "</td>";

   [Fact]
   public void SpreadsheetSumsThePaidPropertyTaxRequestsOfTheRange( )
   {
      // The whole of 2026.
      var response = Site.Send( Url + "RT052,20260101,20261231", Site.SignedIn);
      string xls = response.Body;
      // Only the media type before ';' is compared, so a charset parameter does not matter.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Reporte de Recaudacion Predial (FOMUN).", xls);
      Assert.Contains( "Fechas: 01/01/26 - 31/12/26", xls);
      // Current year: two properties with a current tax, 200 - 30 + 100; surcharges 20.
      Assert.Contains( "INGRESO ACTUAL</td></tr><tr><td>Núm. de  Cuentas</td>" + Count( 2) + "<td>Impuestos</td>" + Cell( 270) + "<td>Recargos</td>" + Cell( 20), xls);
      // Earlier years: the one property with an arrears tax of 300.
      Assert.Contains( "INGRESO AÑOS ANTERIORES</td></tr><tr><td>Núm. de  Cuentas</td>" + Count( 1) + "<td>Impuestos</td>" + Cell( 300), xls);
      // Additional tax of the year 50 and of earlier years 40; discounts -15.
      Assert.Contains( "<td>Año que se informa</td>" + Cell( 50) + "<td>Años anteriores</td>" + Cell( 40), xls);
      // Impuestos 90 is the additional 50 of the year plus 40 of earlier years.
      Assert.Contains( "<td>Descuentos</td>" + Cell( -15) + "<td>Impuestos</td>" + Cell( 90), xls);
   }

   [Fact]
   public void RegistryCountsTheActivePropertiesWithTheirNewRates( )
   {
      // 5203 has status 'B' and 5204 is registered in 2027, so three of the five properties are
      // counted.
      string xls = Sheet( "RT052,20260101,20261231");
      // 100,000 × 0.002 + 50,000 × 0.001 + 80,000 × 0.005 (no rate row of 2026, so it keeps its own).
      Assert.Contains( "DATOS ESTADISTICOS E INFORMATIVOS</td></tr><tr><td>Núm. de cuentas</td>" + Count( 3) + "<td>Importe</td>" + Cell( 650), xls);
      // The condominium is counted as neither Urbano nor Rustico, and Semiurbano is written as a
      // bare 0.
      Assert.Contains( "<td>Urbano:</td>" + Count( 1) + "<td>Semiurbano:</td><td>0</td><td>Rustico:</td>" + Count( 1), xls);
      Assert.Contains( "<td>Urbano:</td>" + Cell( 200) + "<td>Semiurbano:</td><td>0</td><td>Rustico:</td>" + Cell( 50), xls);
      // Running the report writes the applied rate back into PredioActualTasa: 5201 takes the 2026
      // Urbano rate, and 5205 keeps its own.
      Assert.Equal( 0.002m, Site.Scalar( "SELECT PredioActualTasa FROM alpredio WHERE CveFteMT = 'RT052' AND PredioId = 5201"));
      Assert.Equal( 0.005m, Site.Scalar( "SELECT PredioActualTasa FROM alpredio WHERE CveFteMT = 'RT052' AND PredioId = 5205"));
   }

   [Fact]
   public void PotentialTakesTheYearsAccountAndEarlierBalancesPlusArrearsCollected( )
   {
      string xls = Sheet( "RT052,20260101,20261231");
      // The year: 400 + 200 + 100; earlier: 700 + 50 owed plus the 300 collected.
      Assert.Contains( "<td>Año que se informa </td>" + Cell( 700) + "<td>Ejercicios anteriores</td>" + Cell( 1050), xls);
   }

   [Fact]
   public void RangeKeepsOnlyThePaymentsPaidWithinIt( )
   {
      // July to December keeps only payment 5252 of 10 July, since 5251 was paid in June.
      string xls = Sheet( "RT052,20260701,20261231");
      Assert.Contains( "Fechas: 01/07/26 - 31/12/26", xls);
      Assert.Contains( "INGRESO ACTUAL</td></tr><tr><td>Núm. de  Cuentas</td>" + Count( 1) + "<td>Impuestos</td>" + Cell( 100) + "<td>Recargos</td>" + Cell( 0), xls);
      Assert.Contains( "INGRESO AÑOS ANTERIORES</td></tr><tr><td>Núm. de  Cuentas</td>" + Count( 0) + "<td>Impuestos</td>" + Cell( 0), xls);
      // The year's balances stay at 700, but earlier years drop to 700 + 50 = 750, because the 300
      // arrears of 5251 is no longer collected within the range.
      Assert.Contains( "<td>Año que se informa </td>" + Cell( 700) + "<td>Ejercicios anteriores</td>" + Cell( 750), xls);
   }

   [Fact]
   public void ReportRefillsTheTemporaryCollectionsFromPropertyTaxRequestsOnly( )
   {
      Sheet( "RT052,20260101,20261231");
      // The two 2026 lines on source 5210 of request 5251 are stored as one row, 200 − 30 = 170.
      Assert.Equal( 170m, Site.Scalar( "SELECT Expr1 FROM altemcobros WHERE CveFteMT = 'RT052' AND SolicitudId = 5251 AND SolicitudDetalleFteIngId = 5210 AND SolicitudDetalleEjericicio = 2026"));
      // The 'OTR' request 5256 is not copied, although its payment is 'PAG' and dated in the
      // range.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemcobros WHERE CveFteMT = 'RT052' AND SolicitudId = 5256"));
      Assert.Equal( 270m, Site.Scalar( "SELECT sum(SPagoPredialRealActualImpuestoImporte) FROM alspagopredial WHERE CveFteMT = 'RT052' AND SPagoPredialId IN (5251, 5252)"));
      // The collected amount of payment 5256 stays null.
      Assert.Equal( DBNull.Value, Site.Scalar( "SELECT SPagoPredialRealActualImpuestoImporte FROM alspagopredial WHERE CveFteMT = 'RT052' AND SPagoPredialId = 5256"));
   }

   [Fact]
   public void WithoutSignInTheSheetHoldsOnlyTheDenialAndNoTableChanges( )
   {
      // A marker row under RT052X shows whether the table was touched: it survives the unsigned
      // request and is gone after a signed run.
      Site.Exec( "DELETE FROM altemcobros WHERE CveFteMT = 'RT052X';" +
            "INSERT INTO altemcobros (CveFteMT, SolicitudId, SolicitudDetalleFteIngId, SolicitudDetalleEjericicio, Expr1) VALUES ('RT052X', 1, 1, 2026, 1);");
      // null takes the place of Site.SignedIn.
      var response = Site.Send( Url + "RT052,20260101,20261231", null);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "INGRESO ACTUAL", response.Body);
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM altemcobros WHERE CveFteMT = 'RT052X'"));

      Sheet( "RT052,20260101,20261231");
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemcobros WHERE CveFteMT = 'RT052X'"));
   }
}
