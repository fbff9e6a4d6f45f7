/*
 * Checks how the cashier's discounts of the charge detail are split over owed periods. The fixture
 * seeds two sources. P307 has one overdue period and one not yet due. P307D has a single undue
 * period and a prompt-payment window that is open whenever the tests run, because its dates are
 * relative to CURRENT_DATE. Each test sends the page a query string and reads back its concept and
 * amount pairs through Lines. Two tests also check the hidden _TOTAL field.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The property-tax charge detail with the cashier's discounts of part 307
// (hdetallecobropredialjalvanodescuento.aspx?source, parcel, span, then the discount percentages
// and amounts of surcharges, tax, execution costs and fines), on a parcel of a source of its own.
public class ChargeDetailDiscountData
{
   /// <summary>
   /// Each source's rows are deleted before they are inserted, so reruns start from the same data.
   /// The years are relative to the current year, so the Y - 1 period is always past due and the Y
   /// + 1 period never is.
   /// </summary>
   public ChargeDetailDiscountData( )
   {
      int y = DateTime.Now.Year;
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P307'; DELETE FROM almovedopre WHERE CveFteMT = 'P307';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte) VALUES ('P307', 30701, 'Urbano', 1, 'A', 600000);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES" +
            $" ('P307', 30701, {y - 1}, 1, 'NVO', 1000, '{y - 1}-02-28'), ('P307', 30701, {y + 1}, 1, 'NVO', 500, '{y + 1}-02-28');" +
            // Source P307D: a parcel owing only a period not yet due, in an open prompt-payment window of 10%.
            "DELETE FROM alpredio WHERE CveFteMT = 'P307D'; DELETE FROM almovedopre WHERE CveFteMT = 'P307D'; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P307D';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte) VALUES ('P307D', 30702, 'Urbano', 1, 'A', 600000);" +
            $"INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES ('P307D', 30702, {y + 1}, 1, 'NVO', 1000, '{y + 1}-02-28');" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa)" +
            " VALUES ('P307D', 'IMP', 1, CURRENT_DATE - 1, CURRENT_DATE + 30, 10);");
   }
}

public class Part307Tests : IClassFixture<ChargeDetailDiscountData>
{
   static readonly int Y = DateTime.Now.Year;

   /// <summary>
   /// The lazy [\s\S]*? pairs each _CONCEPTO_ field with the nearest _IMPORTE_ field after it,
   /// across any markup. The pairs come back in page order as "concept amount".
   /// </summary>
   static string[] Lines( string page) =>
      Regex.Matches( page, "name=\"_CONCEPTO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_IMPORTE_\\d+\" value=\"([^\"]*)\"")
         .Cast<Match>().Select( m => m.Groups[1].Value + " " + m.Groups[2].Value).ToArray();

   [Fact]
   public void TaxPercentageDiscountTakesItsShareOfEachPeriod( )
   {
      // The span from Y - 1 period 1 to Y + 1 period 1 covers both owed periods. Of the eight
      // trailing discount values, only the third is set: 10, the tax percentage.
      var answer = Site.Send( $"hdetallecobropredialjalvanodescuento.aspx?P307,30701,{Y - 1},1,{Y + 1},1,0,0,10,0,0,0,0,0", Site.SignedIn);
      Assert.Equal( System.Net.HttpStatusCode.OK, answer.Status);
      // Ten percent is taken from each period separately: 1000 gives -100.00 and 500 gives -50.00.
      Assert.Equal( new[] { "Impuesto predial 1000.00", "Descuento impuesto predial -100.00",
            "Impuesto predial 500.00", "Descuento impuesto predial -50.00" }, Lines( answer.Body));
      // 1000 - 100 + 500 - 50 = 1350.00.
      Assert.Contains( "name=\"_TOTAL\" value=\"1350.00\"", answer.Body);
   }

   [Fact]
   public void TaxAmountDiscountIsSharedAmongTheOwedPeriods( )
   {
      // Here 300 sits in the fourth discount slot, the tax amount. It is divided evenly, 300 / 2 =
      // 150 per period, whatever each period owes.
      string page = Site.Send( $"hdetallecobropredialjalvanodescuento.aspx?P307,30701,{Y - 1},1,{Y + 1},1,0,0,0,300,0,0,0,0", Site.SignedIn).Body;
      Assert.Equal( new[] { "Impuesto predial 1000.00", "Descuento impuesto predial -150.00",
            "Impuesto predial 500.00", "Descuento impuesto predial -150.00" }, Lines( page));
   }

   [Fact]
   public void PromptPaymentDiscountIsTakenOnce( )
   {
      // No discount value is sent. The 10% comes from the window the fixture opened for P307D, so
      // 1000 gives a single -100.00 line.
      var answer = Site.Send( $"hdetallecobropredialjalvanodescuento.aspx?P307D,30702,{Y + 1},1,{Y + 1},1,0,0,0,0,0,0,0,0", Site.SignedIn);
      Assert.Equal( new[] { "Impuesto predial 1000.00", "Descuento pronto pago -100.00" }, Lines( answer.Body));
      // 1000 - 100 = 900.00.
      Assert.Contains( "name=\"_TOTAL\" value=\"900.00\"", answer.Body);
   }
}
