using System;
using System.Globalization;
using Xunit;

// Part 079: the property-tax projection spreadsheet oreportepredialproyeccionrecaudacion.aspx?source,
// base year,force,title,output, run through the host on the properties, owner qualifiers,
// payments, income sources and receipt lines of the source RT079 that the fixture puts in. With
// force "S" it first runs pactualizaprediostipodeduccion, which sets each property's deduction
// type and the prompt-payment discount of the properties paid up in January (20) or February (8).
public class ProjectionData
{
   public ProjectionData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'RT079'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'RT079';" +
            "DELETE FROM alsmodificacioncalificativo WHERE CveFteMT = 'RT079'; DELETE FROM alspagopredial WHERE CveFteMT = 'RT079';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'RT079'; DELETE FROM coqrecibodetalle WHERE CveFteMT = 'RT079';" +
            // Exempt, 50% qualifier (overdue), type-4 qualifier, subdivision, capped, and two plain ones.
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioExcento, PredioTipo, PredioImpuestoActualImporte, PredioImpuestoTopeImporte," +
            " PredioImpuestoAnteriorImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, EstadoFisicoId) VALUES" +
            " ('RT079', 7901, 1, 'Urbano', 1000, 1000, 1000, 2025, 6, 1), ('RT079', 7902, 0, 'Urbano', 800, 800, 1000, 2024, 6, 1)," +
            " ('RT079', 7903, 0, 'Urbano', 800, 800, 800, 2025, 6, 2), ('RT079', 7904, 0, 'Fraccion', 800, 800, 700, 2025, 6, 2)," +
            " ('RT079', 7905, 0, 'Urbano', 1000, 900, 800, 2025, 6, 1), ('RT079', 7906, 0, 'Urbano', 2000, 2000, 2000, 2025, 6, 1)," +
            " ('RT079', 7907, 0, 'Urbano', 1000, 1000, 1000, 2025, 6, 2);" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioDescuento, CalificativoPropietarioTipoDeduccionPredial)" +
            " VALUES ('RT079', 'C50', 50, 0), ('RT079', 'RES', 0, 4);" +
            "INSERT INTO alsmodificacioncalificativo (CveFteMT, SModificacionCalificativoId, PredioId, SModificacionCalificativoCalificativoId)" +
            " VALUES ('RT079', 1, 7902, 'C50'), ('RT079', 2, 7903, 'RES');" +
            // Paid up in January, in February, and on the first of March (no discount).
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo, SPagoPredialEstatus, SPagoPredialPagoFecha)" +
            " VALUES ('RT079', 7901, 7906, 2025, 6, 'PAG', '2025-01-15'), ('RT079', 7902, 7907, 2025, 6, 'PAG', '2025-02-10'), ('RT079', 7903, 7905, 2025, 6, 'PAG', '2025-03-01');" +
            // Tax 791, current back tax 792, prior back tax 793 for both physical states; 794 is another tax type.
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRezagoActualId, FteIngresoPredialRezagoAnteriorId) VALUES ('RT079', 2025, 'Urbano', 'PR', 1, 791, 792, 793)," +
            " ('RT079', 2025, 'Urbano', 'PR', 2, 791, 792, 793), ('RT079', 2025, 'Urbano', 'TD', 1, 794, 794, 794);" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, ReciboDetImpAntesDev) VALUES" +
            " ('RT079', 1, '2025-03-05', 'R79', 1, 1, 791, 500), ('RT079', 1, '2025-03-05', 'R79', 1, 2, 792, 100), ('RT079', 1, '2025-03-05', 'R79', 1, 3, 793, 200)," +
            " ('RT079', 1, '2025-03-05', 'R79', 1, 4, 794, 999), ('RT079', 1, '2025-05-05', 'R79', 2, 1, 791, 1500);");
   }
}

public class Part079Tests : IClassFixture<ProjectionData>
{
   const string Url = "oreportepredialproyeccionrecaudacion.aspx?RT079,2026,";

   static string Cells( params string[] values)
   {
      string cells = "";
      foreach ( string value in values)
         cells += "<td align=\"right\" valign=\"top\" >" + (value.EndsWith( "%") ? value.Substring( 0, value.Length - 2).PadLeft( 17) + " %" : value.PadLeft( 17)) + "</td>";
      return cells;
   }

   static string Row( string label, params string[] values) => "<td align=\"left\" valign=\"top\" >" + label + "</td>" + Cells( values);

   static string Deduction( long predio) => Site.Scalar( "SELECT PredioTipoDeduccion || PredioProntoPago || PredioProntoPagoDescuento FROM alpredio WHERE CveFteMT = 'RT079' AND PredioId = " + predio).ToString();

   [Fact]
   public void ForcedReportSetsTheDeductionTypesAndPromptPaymentAndProjectsThem( )
   {
      var response = Site.Send( Url + "S,Proyeccion,", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Equal( new[] { "1N0.00", "2N0.00", "4N0.00", "5N0.00", "6N0.00", "0S20.00", "0S8.00" },
            Array.ConvertAll( new long[] { 7901, 7902, 7903, 7904, 7905, 7906, 7907 }, Deduction));
      string xls = response.Body;
      Assert.Contains( ">Proyeccion</td>", xls);
      // Two current plain properties (built 2,000, vacant 1,000), both with prompt payment: 400 + 80.
      Assert.Contains( Row( "Sin deduccion", "2.00", "3,000.00", "3,000.00", "0.00", "2.00", "3,000.00", "0.00", "0.00", "1.00", "2,000.00", "1.00", "1,000.00", "2.00", "480.00"), xls);
      Assert.Contains( Row( "Descuento 50%", "1.00", "800.00", "400.00", "400.00", "0.00", "0.00", "1.00", "400.00"), xls);
      Assert.Contains( Row( "Con tope al 9.5%", "1.00", "1,000.00", "900.00", "100.00", "1.00", "900.00"), xls);
   }

   // Monthly history: current = tax + current back tax, overdue = prior back tax, each source once
   // whatever its physical states, other tax types left out; the share is of the year's current.
   [Fact]
   public void HistorySumsTheReceiptLinesOfThePropertyTaxSourcesByMonth( )
   {
      string xls = Site.Send( Url + "N,Proyeccion,", Site.SignedIn).Body;
      string none = Cells( "0.00", "0.00", "0.00", "0.00 %");
      Assert.Contains( Row( "Marzo") + none + none + none + Cells( "600.00", "200.00", "800.00", "28.57 %"), xls);
      Assert.Contains( Row( "Mayo") + none + none + none + Cells( "1,500.00", "0.00", "1,500.00", "71.43 %"), xls);
   }

   // Only an exact "S" recalculates; a lowercase "s" reports the types as they stand.
   [Fact]
   public void LowercaseForceLeavesTheDeductionTypesAsTheyStand( )
   {
      Site.Exec( "UPDATE alpredio SET PredioTipoDeduccion = 3 WHERE CveFteMT = 'RT079' AND PredioId = 7906");
      string xls = Site.Send( Url + "s,Proyeccion,", Site.SignedIn).Body;
      Assert.StartsWith( "3", Deduction( 7906));
      Assert.Contains( Row( "Descuento 1 SMVZ", "1.00"), xls);
   }
}
