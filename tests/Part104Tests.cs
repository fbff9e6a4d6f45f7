using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The property-tax charge detail of part 104 (hdetallecobropredial.aspx?source, parcel, first year,
// first period, last year, last period), run through the host on rows of two sources of its own:
// an overdue period with its update, surcharges and costs, a period of this year already due, one
// not yet due, a vacant-lot cleaning charge, the prompt-payment discount in force and an open
// obligation; the second source keeps two decimals and folds the update into the tax.
public class ChargeDetail104Data
{
   public ChargeDetail104Data( )
   {
      int y = DateTime.Now.Year;
      DateTime today = DateTime.Today, prev = today.AddMonths( -1);
      string d( DateTime t) => t.ToString( "yyyy-MM-dd");
      Site.Exec( "DELETE FROM xi000003 WHERE CveFteMT IN ('P104', 'P14B'); DELETE FROM almovedopre WHERE CveFteMT IN ('P104', 'P14B');" +
            "DELETE FROM coqtasas1 WHERE CveFteMT IN ('P104', 'P14B'); DELETE FROM xi000005 WHERE CveFteMT = 'P14B';" +
            "DELETE FROM alscobroprediosbaldios WHERE CveFteMT = 'P104'; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P104';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'P104'; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'P104';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('P104', 'Fuente 104'), ('P14B', 'Fuente 104 B');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaAccesorio1Importe) VALUES" +
            $" ('P104', 10401, {y - 2}, 6, 'NVO', 900, '{y - 2}-12-31', 0), ('P104', 10401, {y - 1}, 1, 'NVO', 1000, '{y - 1}-02-28', 150)," +
            $" ('P104', 10401, {y - 1}, 2, 'PAG', 1000, '{y - 1}-04-30', 0), ('P104', 10401, {y}, 1, 'NVO', 400, '{y}-01-01', 0)," +
            $" ('P104', 10401, {y + 1}, 1, 'NVO', 500, '{y + 1}-02-28', 0), ('P14B', 10402, {y - 1}, 1, 'NVO', 1000.40, '{y - 1}-02-28', 0);" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES" +
            $" ('P104', {y - 2}, 12, 100, 0), ('P104', {y - 1}, 3, 0, 2), ('P104', {prev.Year}, {prev.Month}, 105, 0)," +
            $" ('P14B', {y - 2}, 12, 100, 0), ('P14B', {y - 1}, 3, 0, 2), ('P14B', {prev.Year}, {prev.Month}, 105, 0);" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref, ValOpcPref) VALUES" +
            $" ('P14B', {y}, 'COATL', 'REDONDEARP', 0, 'N'), ('P14B', {y}, 'ALTEP', 'EJEAPSINAC', {y - 1}, 'S');" +
            "INSERT INTO alscobroprediosbaldios (CveFteMT, PredioId, SCobroPrediosBaldiosId, SCobroPrediosBaldiosEstatus, SCobroPrediosBaldiosFechaLimpieza, SCobroPrediosBaldiosImporte) VALUES" +
            $" ('P104', 10401, 1, 'PP', '{y - 1}-03-15', 250), ('P104', 10401, 2, 'PA', '{y - 1}-04-15', 99);" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) VALUES" +
            $" ('P104', 'PAG', 1, '{d( today.AddDays( -10))}', '{d( today.AddDays( 10))}', -0.10), ('P104', 'PAG', 2, '{d( today.AddDays( -60))}', '{d( today.AddDays( -30))}', -0.50);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P104', 1041, 'Derecho de alumbrado');" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEstado, PredioObligacionesEjercicio, PredioObligacionesPeriodo, PredioObligacionesImporte) VALUES" +
            $" ('P104', 10401, 1, 1041, 'NVO', {y + 1}, 1, 75), ('P104', 10401, 2, 1041, 'NVO', {y + 2}, 1, 80);");
   }
}

public class Part104Tests : IClassFixture<ChargeDetail104Data>
{
   static readonly int Y = DateTime.Now.Year;

   // Each grid line as "year period concept amount".
   static string[] Lines( string pars) =>
      Regex.Matches( Site.Send( "hdetallecobropredial.aspx?" + pars, Site.SignedIn).Body, "name=\"_EJERCICIO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_PERIODO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_CONCEPTO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_IMPORTE_\\d+\" value=\"([^\"]*)\"")
         .Cast<Match>().Select( m => m.Groups[1].Value + " " + m.Groups[2].Value + " " + m.Groups[3].Value + " " + m.Groups[4].Value).ToArray();

   [Fact]
   public void PageListsTheChargesOfTheSpanAndTheDiscountInForce( )
   {
      var answer = Site.Send( $"hdetallecobropredial.aspx?P104,10401,{Y - 1},1,{Y + 1},6", Site.SignedIn);
      Assert.Equal( System.Net.HttpStatusCode.OK, answer.Status);
      Assert.Contains( "<title>Detalle del cobro de predial</title>", answer.Body);
      // Overdue: update 5% (INPC 105/100), surcharges 2% of 1050, costs. This year's due period has
      // no update nor surcharge, so lists its tax alone; so does the period not yet due. The
      // discount is 10% of 2371, in whole units; the obligation up to the last year is not in it.
      Assert.Equal( new[] {
            $"{Y - 1} 1 Impuesto predial 1000.00", $"{Y - 1} 1 Actualización 50.00", $"{Y - 1} 1 Recargos 21.00",
            $"{Y - 1} 1 Gastos de ejecución 150.00", $"{Y} 1 Impuesto predial 400.00", $"{Y + 1} 1 Impuesto predial 500.00",
            $"{Y - 1} 3 Limpieza de predios baldios 250.00", "0 0 Descuento 237.00", $"{Y + 1} 1 Derecho de alumbrado 75.00" },
         Lines( $"P104,10401,{Y - 1},1,{Y + 1},6"));
   }

   [Fact]
   public void PreferencesKeepTwoDecimalsAndFoldTheUpdateIntoTheTax( )
   {
      // 1000.40 + 50.02 of update in one line; surcharges 1000.40 × 1.05 × 2% = 21.0084.
      Assert.Equal( new[] { $"{Y - 1} 1 Impuesto predial 1050.42", $"{Y - 1} 1 Recargos 21.01" }, Lines( $"P14B,10402,{Y - 1},1,{Y - 1},6"));
   }

   [Fact]
   public void SpanBoundsThePeriodsAndObligationsAndAnUnknownSourceListsNothing( )
   {
      // The cleaning charge is not bound by the span; the discount falls on the smaller total.
      Assert.Equal( new[] { $"{Y} 1 Impuesto predial 400.00", $"{Y - 1} 3 Limpieza de predios baldios 250.00", "0 0 Descuento 65.00" },
         Lines( $"P104,10401,{Y},1,{Y},6"));
      Assert.Empty( Lines( $"NOFTE,10401,{Y - 1},1,{Y + 1},6"));
   }
}
