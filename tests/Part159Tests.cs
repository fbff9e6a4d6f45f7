/*
 * Asks the host for the land-rate brackets spreadsheet, passing source, state, from date, to date
 * and order. The fixture seeds two brackets under EVMEVAN and one under P159, each with its own
 * property type and state. Only the signed-in source's brackets appear, so P159X never does. The
 * tests check order, the state and date filters with their heading cells, and the refusal without
 * a sign-in.
 */
using Xunit;

// The land-rate brackets spreadsheet of part 159 (aexceltasapredialxterreno.aspx?tipo,estado,desde,hasta,orden)
// through the host, on brackets of the signed-in source whose property types (P159…) no other test uses.
public class LandRatesData
{
   public LandRatesData( )
   {
      // State 1591 is inserted for two sources; rows are cleared by type prefix and state id so
      // reruns start alike.
      Site.Exec( "DELETE FROM altasapredialxterreno WHERE TasaPredialXTerrenoTipoPredio LIKE 'P159%';" +
            "DELETE FROM alestadofisico WHERE EstadoFisicoId IN (1591, 1592);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 1591, 'BUENO P159'), ('EVMEVAN', 1592, 'MALO P159'), ('P159', 1591, 'BUENO P159');" +
            "INSERT INTO altasapredialxterreno (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha," +
            " TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoTasa) VALUES" +
            " ('EVMEVAN', 1591, '2026-01-01', '2026-12-31', 'P159U', 1592, 0, 500, 1.25)," +
            " ('EVMEVAN', 1592, '2025-01-01', '2025-12-31', 'P159R', 1591, 500.5, 1000, 2.5)," +
            " ('P159', 1593, '2026-01-01', '2026-12-31', 'P159X', 1591, 0, 1, 9);");
   }
}

public class Part159Tests : IClassFixture<LandRatesData>
{
   /// <summary>
   /// Full urban row: state 1592 shows as its name, areas are padded with four decimals, dates read
   /// dd/MM/yyyy, and 1.25 prints as "  1.2500".
   /// </summary>
   const string Urban = "<tr><td BGCOLOR=\"FFFFFF\">P159U</td><td BGCOLOR=\"FFFFFF\">MALO P159</td><td BGCOLOR=\"FFFFFF\">             0.0000</td>" +
      "<td BGCOLOR=\"FFFFFF\">           500.0000</td><td BGCOLOR=\"FFFFFF\">01/01/2026</td><td BGCOLOR=\"FFFFFF\">31/12/2026</td><td BGCOLOR=\"FFFFFF\">  1.2500</td></tr>";
   /// <summary>
   /// The start of the rural row is enough to find it.
   /// </summary>
   const string Rural = "<tr><td BGCOLOR=\"FFFFFF\">P159R</td>";

   static string Sheet( string pars) => Site.Send( "aexceltasapredialxterreno.aspx?" + pars, Site.SignedIn).Body;

   [Fact]
   public void SpreadsheetListsTheSourcesBracketsByIdOrByType( )
   {
      var response = Site.Send( "aexceltasapredialxterreno.aspx?P159,,,,0", Site.SignedIn);
      // Split drops any parameter, such as a charset, after the media type.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      string xls = response.Body;
      // IndexOf > 0 also checks that the row is present at all; order 0 puts bracket 1591 before
      // 1592.
      Assert.True( xls.IndexOf( Urban) > 0 && xls.IndexOf( Urban) < xls.IndexOf( Rural));
      Assert.DoesNotContain( "P159X", xls);
      xls = Sheet( "P159,,,,1");
      // Order 1 reverses them: type P159R sorts before P159U.
      Assert.True( xls.IndexOf( Rural) > 0 && xls.IndexOf( Rural) < xls.IndexOf( Urban));
   }

   [Fact]
   public void StateAndDatesNarrowTheBracketsAndShowInTheHeading( )
   {
      // The filter text "MALO" still keeps the bracket whose state is "MALO P159", and the heading
      // echoes the text as given.
      string xls = Sheet( "P159,MALO,2026-01-01,2026-12-31,0");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Estado físico</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">MALO</td>", xls);
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Hasta Fecha final</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-12-31</td>", xls);
      Assert.Contains( Urban, xls);
      // The rural bracket runs from 2025-01-01 to 2025-12-31 and is left out by a from date of
      // 2025-06-01, though it ends after that date.
      Assert.DoesNotContain( Rural, Sheet( "P159,,2025-06-01,,0"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "aexceltasapredialxterreno.aspx?P159,,,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "P159U", xls);
   }
}
