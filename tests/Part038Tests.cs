/*
 * Seeds one property's account periods, surcharge rates and a minimum wage, then asks the transfer
 * breakdown page for various ranges, payment dates and amounts, and reads back the hidden grid
 * cells and the _SALDOREAL total. TransferBreakdownData is built once before the tests run, as an
 * xUnit class fixture, and the tests only read its rows. Page and the direct Site.Send calls put
 * the parameters in the query string, and Cell and Total pull values out of the returned HTML with
 * regular expressions. Each expected figure follows from the seeded rows: which periods are
 * outstanding, which years have a rate, and where the remaining amount stops covering a period.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

// The payment-transfer breakdown of part 038 (hdetalletransferenciapagozalvirex.aspx?source,
// property, first year, first period, last year, last period, payment date yyyyMMdd, amount paid),
// run through the host: its Start event runs pcalculaimportestransferenciaspagos, which reads the
// property's account periods, the surcharge rate of each year (pobtienetasarecargosgto) and the
// minimum wage (robtienesalariominimo), and its Load event draws the periods that the amount covers.
public class TransferBreakdownData
{
   public TransferBreakdownData( )
   {
      // The minimum-wage row is keyed to the current year, so the expected 400.00 fines hold
      // whatever year the tests run in.
      int year = DateTime.Now.Year;
      // The rows are deleted before they are inserted, so repeated runs start from the same data.
      // The 'PAG' period (7777) and the COATL rows (8888, and the 50 rate) exist only so the tests
      // can show that they are left out.
      Site.Exec( "DELETE FROM almovedopre WHERE PredioId = 3801;" +
            "DELETE FROM altasasrecargosgto WHERE CveFteMT IN ('EVMEVAN', 'COATL');" +
            "DELETE FROM xi000005 WHERE CveModApl = 'COATL' AND CvePref = 'SALARIOMIN';" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaAccesorio1Importe) VALUES" +
            " ('EVMEVAN', 3801, 2025, 1, 'NVO', 1000, '2025-02-28', 10.4)," +
            " ('EVMEVAN', 3801, 2025, 2, 'NVO', 1000, '2025-04-30', 0)," +
            " ('EVMEVAN', 3801, 2025, 3, 'PAG', 7777, '2025-06-30', 0)," +
            " ('EVMEVAN', 3801, 2026, 1, 'NVO', 500, '2026-02-28', 0)," +
            " ('EVMEVAN', 3801, 2027, 1, 'NVO', 300, '2027-02-28', 0)," +
            " ('COATL', 3801, 2025, 1, 'NVO', 8888, '2025-02-28', 0);" +
            "INSERT INTO altasasrecargosgto (CveFteMT, CVeEjeMTRecargos, TasasRecargosObnoviaEjercicio, TasasRecargosObnoviaTasas) VALUES" +
            " ('EVMEVAN', 2026, 2020, 2), ('COATL', 2027, 2020, 50);" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('EVMEVAN', " + year + ", 'COATL', 'SALARIOMIN', 200);");
   }
}

/// <summary>
/// xUnit creates one TransferBreakdownData before the first test of this class and shares it with
/// every test, so no test may change its rows.
/// </summary>
public class Part038Tests : IClassFixture<TransferBreakdownData>
{
   /// <summary>
   /// Sends a signed-in GET. pars is the comma-separated parameter list, in the order the header
   /// comment gives.
   /// </summary>
   static string Page( string pars) => Site.Send( "hdetalletransferenciapagozalvirex.aspx?" + pars, Site.SignedIn).Body;

   // The hidden value of a grid cell: Cell(page, "CTLSALDO", 1).
   static string Cell( string page, string control, int row)
   {
      // Grid inputs are named control, underscore, four-digit row, for example CTLSALDO_0001 for
      // row 1. A row that was not drawn gives null, which the tests use to find where the walk
      // stopped.
      var m = Regex.Match( page, "name=\"" + control + "_" + row.ToString( "0000") + "\" value=\"([^\"]*)\"");
      return m.Success ? m.Groups[1].Value : null;
   }

   /// <summary>
   /// The match's success is not checked, so a page without _SALDOREAL yields "" rather than null.
   /// </summary>
   static string Total( string page) => Regex.Match( page, "name=\"_SALDOREAL\" value=\"([^\"]*)\"").Groups[1].Value;

   [Fact]
   public void PageDrawsTheOverduePeriodsThatThePaymentCovers( )
   {
      // Row 1 traced: 3000 − (1000 tax + 30 surcharge + 400 fine + 10 costs) = 1560, its CTLSALDO.
      var answer = Site.Send( "hdetalletransferenciapagozalvirex.aspx?EVMEVAN,3801,2025,1,2026,1,20261213,3000.00", Site.SignedIn);
      Assert.Equal( System.Net.HttpStatusCode.OK, answer.Status);
      string page = answer.Body;
      // The title is matched verbatim, including its double space.
      Assert.Contains( "<title>Detalle de la transferencia de pago  de zalvirex</title>", page);
      // 1000 of tax, 500×2% + 1000×2% of surcharges, twice the minimum wage, 10.4 costs rounded.
      Assert.Equal( new[] { "2025", "1", "1000.00", "30.00", "400.00", "10.00", "1560.00" },
            new[] { Cell( page, "CTLEJERCICIO", 1), Cell( page, "CTLPERIODO", 1), Cell( page, "CTLIMPUESTOPREDIAL", 1), Cell( page, "CTLRECARGOS", 1), Cell( page, "CTLMULTA", 1), Cell( page, "CTLGASTOSEJECUCION", 1), Cell( page, "CTLSALDO", 1) });
      // Same year: no second fine.
      Assert.Equal( new[] { "2", "0.00", "490.00" }, new[] { Cell( page, "CTLPERIODO", 2), Cell( page, "CTLMULTA", 2), Cell( page, "CTLSALDO", 2) });
      // 2026/1 costs 995 and 490 do not cover it: the walk ends, the total is the last balance.
      Assert.Null( Cell( page, "CTLEJERCICIO", 3));
      // The total equals the balance of the last row drawn.
      Assert.Equal( "490.00", Total( page));
      // The form's action repeats the query parameters, and it is compared without regard to case.
      Assert.Contains( "action=\"hdetalletransferenciapagozalvirex.aspx?EVMEVAN,3801,2025,1,2026,1,20261213,", page, StringComparison.OrdinalIgnoreCase);
   }

   [Fact]
   public void PostedFormRecomputesFromTheParametersOfItsAction( )
   {
      // The third argument is a posted body with empty event fields, so this is a post-back. The
      // amount is padded with '+' signs and still gives the same 490.00 as the unpadded request.
      string page = Site.Send( "hdetalletransferenciapagozalvirex.aspx?EVMEVAN,3801,2025,1,2026,1,20261213,+++++++++++3000.00", Site.SignedIn, "_EventName=&_EventGridId=&_EventRowId=").Body;
      Assert.Equal( "490.00", Total( page));
   }

   [Fact]
   public void FineIsChargedAgainWhenTheYearChanges( )
   {
      // Traced: 5000 − 1440 = 3560 after 2025/1, − 1070 = 2490 after 2025/2, − (500 + 95 + 400) =
      // 1495 after 2026/1.
      string page = Page( "EVMEVAN,3801,2025,1,2026,1,20261213,5000.00");
      // The running tax total carries over: 2250×2% + 2500×2% = 95.
      Assert.Equal( new[] { "2026", "95.00", "400.00", "1495.00" }, new[] { Cell( page, "CTLEJERCICIO", 3), Cell( page, "CTLRECARGOS", 3), Cell( page, "CTLMULTA", 3), Cell( page, "CTLSALDO", 3) });
      // No fourth row, because the range ends at 2026/1.
      Assert.Null( Cell( page, "CTLEJERCICIO", 4));
      Assert.Equal( "1495.00", Total( page));
   }

   [Fact]
   public void PeriodsNotYetDueAreChargedTheirTaxOnly( )
   {
      // The payment date comes before both due dates: 1000 − 500 = 500, then 500 − 300 = 200.
      string page = Page( "EVMEVAN,3801,2026,1,2027,1,20250101,1000.00");
      Assert.Equal( new[] { "2026", "0.00", "0.00", "0.00", "500.00" }, new[] { Cell( page, "CTLEJERCICIO", 1), Cell( page, "CTLRECARGOS", 1), Cell( page, "CTLMULTA", 1), Cell( page, "CTLGASTOSEJECUCION", 1), Cell( page, "CTLSALDO", 1) });
      Assert.Equal( new[] { "2027", "200.00" }, new[] { Cell( page, "CTLEJERCICIO", 2), Cell( page, "CTLSALDO", 2) });
      Assert.Equal( "200.00", Total( page));
   }

   [Fact]
   public void RangeIsInclusiveAndLeavesOutPaidPeriodsAndOtherSources( )
   {
      // Period 2025/2 costs 1000 + 30 + 400, so 3000 − 1430 = 1570. The 2025/3 period has status
      // 'PAG' and draws no second row.
      string page = Page( "EVMEVAN,3801,2025,2,2025,3,20261213,3000.00");
      Assert.Equal( new[] { "2025", "2", "30.00", "400.00", "1570.00" }, new[] { Cell( page, "CTLEJERCICIO", 1), Cell( page, "CTLPERIODO", 1), Cell( page, "CTLRECARGOS", 1), Cell( page, "CTLMULTA", 1), Cell( page, "CTLSALDO", 1) });
      Assert.Null( Cell( page, "CTLEJERCICIO", 2));
      Assert.DoesNotContain( "7777", page);
      // Even an amount large enough to cover it does not pull in the COATL period of the same
      // property.
      Assert.DoesNotContain( "8888", Page( "EVMEVAN,3801,2025,1,2025,1,20261213,9000.00"));
   }

   [Fact]
   public void YearWithoutASurchargeRateGetsNone( )
   {
      // The rates of EVMEVAN reach 2026; COATL's 50% for 2027 is another source's.
      string page = Page( "EVMEVAN,3801,2027,1,2027,1,20271231,1000.00");
      // With no surcharge, 1000 − 300 tax − 400 fine leaves 300.
      Assert.Equal( new[] { "2027", "0.00", "400.00", "300.00" }, new[] { Cell( page, "CTLEJERCICIO", 1), Cell( page, "CTLRECARGOS", 1), Cell( page, "CTLMULTA", 1), Cell( page, "CTLSALDO", 1) });
   }

   [Fact]
   public void PaymentShortOfTheFirstPeriodDrawsNoRowsAndAZeroTotal( )
   {
      // 100 is short of the 1440 that 2025/1 costs.
      string page = Page( "EVMEVAN,3801,2025,1,2026,1,20261213,100.00");
      // The grid's header is still drawn when there are no rows.
      Assert.Contains( "<th align=\"RIGHT\" nowrap class=\"K2BWorkWithGridTitle\">Saldo</th>", page);
      Assert.Null( Cell( page, "CTLEJERCICIO", 1));
      Assert.Equal( "0.00", Total( page));
   }
}
