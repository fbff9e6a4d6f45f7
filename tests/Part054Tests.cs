/*
 * Checks the property-tax income sources spreadsheet through the host.
 * PropertyTaxIncomeSourcesData writes its rows once for the whole class through xUnit's
 * IClassFixture, and every test only reads them, so the tests can run in any order. Each query
 * passes source, year, tax type and physical state as comma-separated values after the page name.
 * Sheet fetches the body while signed in, and Title and Row build the exact HTML fragments the
 * tests look for, so any change in the page's markup breaks these checks.
 */
using System;
using Xunit;

// The property-tax income sources spreadsheet of part 054
// (aexcelfteingresopredialgeneral.aspx?source,year,tax type,physical state), run through the host
// as a user reaches it, on the income-source lines that the fixture puts in.
public class PropertyTaxIncomeSourcesData
{
   /// <summary>
   /// Runs once before the first test of Part054Tests. The deletes come first so that a rerun on
   /// the same database starts from the same rows.
   /// </summary>
   public PropertyTaxIncomeSourcesData( )
   {
      // The seven alfteingresopredial lines are built around one line: EVMEVAN, 2026, URBANO, P5,
      // state 5401. Each other line differs from it in a single key: RUSTICO, year 2025, type Q5,
      // state 5402, state 5403 (which has no alestadofisico row), or source COATL. Only that first
      // line fills the rezago, previous-update and surcharge ids.
      Site.Exec( "DELETE FROM alfteingresopredial WHERE FteIngresoPredialTipoId IN ('P5', 'Q5');" +
            "DELETE FROM coqfteingresos WHERE CveFteIng BETWEEN 5401 AND 5409;" +
            "DELETE FROM alestadofisico WHERE EstadoFisicoId BETWEEN 5401 AND 5403;" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('EVMEVAN', 5401, 'IMPUESTO 54 URBANO'), ('EVMEVAN', 5402, 'REZAGO 54')," +
            " ('EVMEVAN', 5403, 'ACTUALIZACION ANTERIOR 54'), ('EVMEVAN', 5404, 'RECARGOS 54'), ('EVMEVAN', 5405, 'IMPUESTO 54 RUSTICO'), ('EVMEVAN', 5406, 'IMPUESTO 54 EJERCICIO 2025')," +
            " ('EVMEVAN', 5407, 'IMPUESTO 54 OTRO TIPO'), ('EVMEVAN', 5408, 'IMPUESTO 54 OTRO ESTADO'), ('EVMEVAN', 5409, 'IMPUESTO 54 SIN ESTADO'), ('COATL', 5401, 'IMPUESTO 54 COATL');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 5401, 'CONSTRUIDO 54'), ('EVMEVAN', 5402, 'BALDIO 54'), ('COATL', 5401, 'CONSTRUIDO COATL');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRezagoActualId, FteIngresoPredialActualizacionAnteriorId, FteIngresoPredialRecargosActualId) VALUES" +
            " ('EVMEVAN', 2026, 'URBANO', 'P5', 5401, 5401, 5402, 5403, 5404)," +
            " ('EVMEVAN', 2026, 'RUSTICO', 'P5', 5401, 5405, NULL, NULL, NULL)," +
            " ('EVMEVAN', 2025, 'URBANO', 'P5', 5401, 5406, NULL, NULL, NULL)," +
            " ('EVMEVAN', 2026, 'URBANO', 'Q5', 5401, 5407, NULL, NULL, NULL)," +
            " ('EVMEVAN', 2026, 'URBANO', 'P5', 5402, 5408, NULL, NULL, NULL)," +
            " ('EVMEVAN', 2026, 'URBANO', 'P5', 5403, 5409, NULL, NULL, NULL)," +
            " ('COATL', 2026, 'URBANO', 'P5', 5401, 5401, NULL, NULL, NULL);");
   }
}

public class Part054Tests : IClassFixture<PropertyTaxIncomeSourcesData>
{
   /// <summary>
   /// The page name with its trailing '?', to which tests append "source,year,taxtype,state".
   /// </summary>
   const string Url = "aexcelfteingresopredialgeneral.aspx?";
   /// <summary>
   /// Opening of the title cell. Each title appends the description of its line's tax source, for
   /// example Title + "IMPUESTO 54 URBANO" for source 5401.
   /// </summary>
   const string Title = "<td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\">Fuentes de ingreso para cobro del impuesto predial::";

   static string Sheet( string pars) => Site.Send( Url + pars, Site.SignedIn).Body;

   /// <summary>
   /// A label cell and a value cell as one table row, matched literally, so the spaces around '='
   /// in BGCOLOR must stay as the page writes them.
   /// </summary>
   static string Row( string label, string value) =>
      "<tr><td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td></tr>";

   [Fact]
   public void SpreadsheetShowsTheIncomeSourcesOfTheYearTaxTypeAndState( )
   {
      var response = Site.Send( Url + "EVMEVAN,2026,P5,5401", Site.SignedIn);
      string xls = response.Body;
      // Only the part before ';' is compared, so a charset parameter on the content type does not
      // matter.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( Title + "IMPUESTO 54 URBANO", xls);
      Assert.Contains( Row( "Ejercicio", "2026"), xls);
      Assert.Contains( Row( "Tipo de impuesto", "P5"), xls);
      // Assert.Matches takes a regular expression, and " *" lets the padded name end in any number
      // of spaces.
      Assert.Matches( "Estado fisico</td><td BGcolor=\"FFFFFF\">CONSTRUIDO 54 *</td>", xls);
      Assert.Matches( "Impuesto</td><td BGcolor=\"FFFFFF\">5401</td><td BGcolor=\"FFFFFF\">IMPUESTO 54 URBANO *</td></tr>", xls);
      Assert.Matches( "Rezago actual</td><td BGcolor=\"FFFFFF\">5402</td><td BGcolor=\"FFFFFF\">REZAGO 54 *</td></tr>", xls);
      Assert.Matches( "Recargos actual</td><td BGcolor=\"FFFFFF\">5404</td><td BGcolor=\"FFFFFF\">RECARGOS 54 *</td>", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // A null cookie sends the request without sign-in.
      var response = Site.Send( Url + "EVMEVAN,2026,P5,5401", null);
      // Even the refusal comes back as a spreadsheet.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "IMPUESTO 54", response.Body);
      Assert.DoesNotContain( "Ejercicio", response.Body);
   }

   [Fact]
   public void EachPropertyKindOfTheFiltersGetsItsTitleCellAndItsBlock( )
   {
      // These filters match two lines, URBANO and RUSTICO, so two titles and two blocks appear.
      string xls = Sheet( "EVMEVAN,2026,P5,5401");
      Assert.Contains( Title + "IMPUESTO 54 RUSTICO", xls);
      Assert.Matches( "Impuesto</td><td BGcolor=\"FFFFFF\">5405</td>", xls);
      // Splitting on a fragment gives one more piece than it has occurrences, so Length - 1 counts
      // them: two Ejercicio rows, one per line.
      Assert.Equal( 2, xls.Split( new[] { Row( "Ejercicio", "2026") }, StringSplitOptions.None).Length - 1);
      // All titles sit in a single title row, so "<table><tr>" opens only once.
      Assert.Equal( 1, xls.Split( new[] { "<table><tr>" }, StringSplitOptions.None).Length - 1);
   }

   [Fact]
   public void YearTaxTypeStateAndSourceInTheUrlEachNarrowTheLines( )
   {
      string all = Sheet( "EVMEVAN,2026,P5,5401");
      // None of the lines that differ from the first in one key leaks into the sheet for the first
      // line's filters.
      foreach ( string other in new[] { "2025", "OTRO TIPO", "OTRO ESTADO", "SIN ESTADO", "COATL" })
         Assert.DoesNotContain( "IMPUESTO 54 " + other, all);

      // Year 2025 picks only the line whose tax source is 5406.
      string year = Sheet( "EVMEVAN,2025,P5,5401");
      Assert.Contains( Title + "IMPUESTO 54 EJERCICIO 2025", year);
      Assert.Contains( Row( "Ejercicio", "2025"), year);
      Assert.DoesNotContain( "IMPUESTO 54 URBANO", year);

      // Tax type Q5 picks source 5407 alone.
      Assert.Contains( Title + "IMPUESTO 54 OTRO TIPO", Sheet( "EVMEVAN,2026,Q5,5401"));
      Assert.DoesNotContain( "IMPUESTO 54 URBANO", Sheet( "EVMEVAN,2026,Q5,5401"));

      // State 5402 brings both its line and that state's name.
      string state = Sheet( "EVMEVAN,2026,P5,5402");
      Assert.Contains( Title + "IMPUESTO 54 OTRO ESTADO", state);
      Assert.Matches( "Estado fisico</td><td BGcolor=\"FFFFFF\">BALDIO 54 *</td>", state);

      // COATL has its own source 5401 and state 5401, so equal ids under another source are kept
      // apart.
      string source = Sheet( "COATL,2026,P5,5401");
      Assert.Contains( Title + "IMPUESTO 54 COATL", source);
      Assert.Matches( "Estado fisico</td><td BGcolor=\"FFFFFF\">CONSTRUIDO COATL *</td>", source);
      Assert.DoesNotContain( "IMPUESTO 54 URBANO", source);
   }

   [Fact]
   public void LineWhoseStateIsNotRecordedGetsItsTitleButNoBlock( )
   {
      // State 5403 has a line but no alestadofisico row: the title still appears, but its block
      // table stays empty.
      string xls = Sheet( "EVMEVAN,2026,P5,5403");
      Assert.Contains( Title + "IMPUESTO 54 SIN ESTADO", xls);
      Assert.Contains( "<table border=\"1\"></table>", xls);
   }

   [Fact]
   public void FiltersWithNoLinesGiveEmptyTables( )
   {
      // No line has year 2024, so both the title row and the block table are empty and no label is
      // drawn.
      string xls = Sheet( "EVMEVAN,2024,P5,5401");
      Assert.Contains( "<table><tr></tr></table>", xls);
      Assert.Contains( "<table border=\"1\"></table>", xls);
      Assert.DoesNotContain( "Ejercicio", xls);
   }
}
