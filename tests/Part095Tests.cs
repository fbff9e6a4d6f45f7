using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The property-tax charge detail of part 095 (hdetallecobropredialralvavan001.aspx?source, parcel,
// first year, first period, last year, last period), run through the host on rows of a source of
// its own: overdue periods of past years with their surcharges, notice and fine, periods not yet
// due with the vacant-lot surcharge (rfuenteingresosbaldiopredio), the extra fine of the income
// source that robtienefteingresomultaextra finds, and the total rounded to whole units.
public class ChargeDetailData
{
   public ChargeDetailData( )
   {
      int y = DateTime.Now.Year;
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P095'; DELETE FROM almovedopre WHERE CveFteMT = 'P095';" +
            "DELETE FROM coqtasas1 WHERE CveFteMT = 'P095'; DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'P095';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'P095'; DELETE FROM xi000005 WHERE CveFteMT = 'P095';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'P095';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte) VALUES" +
            " ('P095', 9501, 'Urbano', 1, 'A', 600000), ('P095', 9502, 'Urbano', 2, 'A', 600000);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte, PredioEdoCuentaNumVecesRequerido) VALUES" +
            $" ('P095', 9501, {y - 1}, 1, 'NVO', 1000.40, '{y - 1}-02-28', 600000, 1), ('P095', 9501, {y + 1}, 1, 'NVO', 500, '{y + 1}-02-28', 600000, 0)," +
            $" ('P095', 9502, {y - 1}, 1, 'NVO', 1000, '{y - 1}-02-28', 600000, 0), ('P095', 9502, {y - 1}, 2, 'NVO', 1000, '{y - 1}-04-30', 600000, 0)," +
            $" ('P095', 9502, {y + 1}, 1, 'NVO', 500, '{y + 1}-02-28', 600000, 0);" +
            $"INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, TasaRecMes) VALUES ('P095', {y - 1}, 3, 2);" +
            "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES" +
            $" ('P095', {y}, 1, 'R', 0.10), ('P095', {y + 1}, 2, 'B', 0.003);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialMultaAdicionalId) VALUES" +
            $" ('P095', {y}, 'Urbano', 'BU', 1, 77, NULL), ('P095', {y}, 'Urbano', 'PR', 1, 1, 88), ('P095', {y}, 'Urbano', 'PR', 2, 1, 88);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P095', 88, 'Multa adicional por incumplimiento de pago');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref, ValOpcPref) VALUES" +
            " ('P095', 2026, 'COATL', 'IMPADIMULP', 50, 'S'), ('P095', 2026, 'COATL', 'NOAPLIREDO', 0, 'N');");
   }
}

public class Part095Tests : IClassFixture<ChargeDetailData>
{
   static readonly int Y = DateTime.Now.Year;

   static string Page( string pars) => Site.Send( "hdetallecobropredialralvavan001.aspx?" + pars, Site.SignedIn).Body;

   // Each grid line as "year period concept amount".
   static string[] Lines( string page) =>
      Regex.Matches( page, "name=\"_EJERCICIO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_PERIODO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_CONCEPTO_\\d+\" value=\"([^\"]*)\"[\\s\\S]*?name=\"_IMPORTE_\\d+\" value=\"([^\"]*)\"")
         .Cast<Match>().Select( m => m.Groups[1].Value + " " + m.Groups[2].Value + " " + m.Groups[3].Value + " " + m.Groups[4].Value).ToArray();

   static string Total( string page) => Regex.Match( page, "name=\"_TOTAL\" value=\"([^\"]*)\"").Groups[1].Value;

   [Fact]
   public void PageListsTheChargesOfTheSpanAndItsRoundedTotal( )
   {
      var answer = Site.Send( $"hdetallecobropredialralvavan001.aspx?P095,9501,{Y - 1},1,{Y + 1},1", Site.SignedIn);
      Assert.Equal( System.Net.HttpStatusCode.OK, answer.Status);
      Assert.Contains( "<title>Detalle Cobro PRedial Ralvavan001</title>", answer.Body);
      // Overdue: 2% of surcharges, 10% notice, one overdue period so the fine is update plus
      // surcharges. Not yet due: 600000 × 0.003 / 6 of vacant lot. The extra fine is one unit of 50.
      Assert.Equal( new[] {
            $"{Y - 1} 1 Impuesto predial anterior 1000.40", $"{Y - 1} 1 Adicional 0.00", $"{Y - 1} 1 Recargos 20.01",
            $"{Y - 1} 1 Requerimiento 100.04", $"{Y - 1} 1 Multa 20.01",
            $"{Y + 1} 1 Impuesto predial 500.00", $"{Y + 1} 1 Adicional Baldio Urbano 300.00", $"{Y + 1} 1 Adicional 0.00",
            $"{Y + 1} 1 88 Multa adicional por incum 50.00" }, Lines( answer.Body));
      // 1990.46 rounds down to whole units.
      Assert.Equal( "1990.00", Total( answer.Body));
   }

   [Fact]
   public void TwoOverduePeriodsTakeHalfTheTaxAsFineAndABuiltParcelNoVacantLotCharge( )
   {
      string[] lines = Lines( Page( $"P095,9502,{Y - 1},1,{Y + 1},1"));
      // Period 1: 500 + 20 of surcharges; period 2 has no surcharge month in its range.
      Assert.Contains( $"{Y - 1} 1 Multa 520.00", lines);
      Assert.Contains( $"{Y - 1} 2 Multa 500.00", lines);
      Assert.DoesNotContain( lines, l => l.Contains( "Baldio"));
      // Fines of 1020 give 1.02 units of 50.
      Assert.Equal( $"{Y + 1} 1 88 Multa adicional por incum 51.00", lines.Last());
   }

   [Fact]
   public void AnOverduePastYearTakesItsYearsAdicionalWhenNoYearLimitIsSet( )
   {
      // A source of its own with an A rate of 0.15 for last year and no INDEJETAPR preference.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'Q095'; DELETE FROM almovedopre WHERE CveFteMT = 'Q095'; DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'Q095';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte) VALUES ('Q095', 9521, 'Urbano', 2, 'A', 600000);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte, PredioEdoCuentaNumVecesRequerido) VALUES" +
            $" ('Q095', 9521, {Y - 1}, 1, 'NVO', 1000, '{Y - 1}-02-28', 600000, 0);" +
            $"INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES ('Q095', {Y - 1}, 1, 'A', 0.15);");
      string page = Page( $"Q095,9521,{Y - 1},1,{Y - 1},1");
      Assert.Equal( new[] { $"{Y - 1} 1 Impuesto predial anterior 1000.00", $"{Y - 1} 1 Adicional 150.00" }, Lines( page));
      Assert.Equal( "1150.00", Total( page));
   }

   [Fact]
   public void SpanAndParcelBoundTheLines( )
   {
      string page = Page( $"P095,9502,{Y - 1},2,{Y - 1},2");
      // One overdue period alone: the fine is update plus surcharges, none here.
      Assert.Equal( new[] { $"{Y - 1} 2 Impuesto predial anterior 1000.00", $"{Y - 1} 2 Adicional 0.00" }, Lines( page));
      Assert.Equal( "1000.00", Total( page));
      page = Page( $"P095,9599,{Y - 1},1,{Y + 1},1");
      Assert.Empty( Lines( page));
      Assert.Equal( "0.00", Total( page));
   }
}
