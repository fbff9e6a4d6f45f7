/*
 * Requests the property-tax charge page for parcel 34301 of source EVMEVAN and checks the rendered
 * concepts, amounts and totals. The fixture reseeds a parcel, a tax rate and two open statement
 * periods: one from last year and one of this year that fell due yesterday. Years come from
 * today's date, so the data stays relative to the run. Charges builds the query with last year's
 * period 6 as the paid point and this year's period 6 as the target.
 */
using System;
using Xunit;

// The property-tax charge handler of part 343 (hcobropredialralvavan.aspx?source, parcel, paid
// year and period, target year and period), which runs 237's pcalculapredialpelroria001, on a
// parcel of its own with a period of last year and one of this year open.
public class RalvavanChargeData
{
   /// <summary>
   /// Read once at type initialization, so the fixture and Part343Tests use the same year.
   /// </summary>
   public static readonly int Year = DateTime.Today.Year;

   public RalvavanChargeData( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId = 34301;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 34301;" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'EVMEVAN' AND TasaImpuestoPredialTipoPredio = 'URB343';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte," +
            " PredioTerrenoImporte, PredioConstruccionImporte, CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId)" +
            " VALUES ('EVMEVAN', 34301, '343-001', 'URB343', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa)" +
            " VALUES ('EVMEVAN', " + Year + ", 'URB343', 1, 1, 0.002);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte) VALUES" +
            " ('EVMEVAN', 34301, " + (Year - 1) + ", 6, 'NVO', 200, make_date(" + (Year - 1) + ", 12, 31), 600000)," +
            " ('EVMEVAN', 34301, " + Year + ", 1, 'NVO', 200, CURRENT_DATE - 1, 600000);");
   }
}

public class Part343Tests : IClassFixture<RalvavanChargeData>
{
   static readonly int Year = RalvavanChargeData.Year;

   static string Charges( int parcel) =>
      Site.Send( "hcobropredialralvavan.aspx?EVMEVAN," + parcel + "," + (Year - 1) + ",6," + Year + ",6", Site.SignedIn).Body;

   [Fact]
   public void ParcelChargesComeInTheConceptsOrderWithLastYearApartAndATotal( )
   {
      string html = Charges( 34301);
      Assert.Contains( ">Cobro Predial Ralvavan<", html);
      // IndexOf returns -1 for a missing label. Checking tax > 0 first makes a missing tax label
      // fail, and the two comparisons set the order.
      int tax = html.IndexOf( ">IMPUESTO PREDIAL<"), additional = html.IndexOf( ">ADICIONAL<"), fine = html.IndexOf( ">MULTA<");
      Assert.True( tax > 0 && tax < additional && additional < fine);
      // Last year's open period is listed as its own range.
      Assert.Contains( ">" + (Year - 1) + "-6 al " + (Year - 1) + "-6<", html);
      Assert.Contains( ">           200.00<", html);
      Assert.DoesNotContain( "name=\"_TOTAL\" value=\"0.00\"", html);
   }

   [Fact]
   public void ThisYearsOverduePeriodShowsItsRezagoAmount( )
   {
      string html = Charges( 34301);
      // This year's period fell due yesterday, so its balance of 200 is expected as the rezago
      // amount of the first row.
      Assert.Contains( "name=\"_IMPORTEREZAGO_0001\" value=\"200.00\"", html);
   }

   [Fact]
   public void UnknownParcelLoadsNoConceptAndATotalOfZero( )
   {
      // 34399 has no parcel row in the fixture.
      string html = Charges( 34399);
      Assert.DoesNotContain( ">IMPUESTO PREDIAL<", html);
      Assert.Contains( ">             0.00<", html);
   }
}
