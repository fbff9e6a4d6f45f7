/*
 * Checks a spreadsheet endpoint end to end through the Site host, reading the body as text. The
 * class fixture runs once for the test class and clears then reseeds its rows, which are keyed by
 * source 'P115' and country 'Z15'. Each test fetches a sheet with Sheet, passing the source and
 * request id, and searches the body for label and value fragments built by Cell. The tests cover a
 * fully filled request, a sparse one, an unknown id and a caller who is not signed in.
 */
using Xunit;

// The incorporation request spreadsheet of part 115 (aexcelsincorporaciongtogeneral.aspx?source,request)
// through the host, on requests of a source of the fixture's own: one with its notary, places, state,
// use, sector and the land-rate brackets that 035's pcalculacuotabimestralescalonada turns into its fee,
// one with no owner, places or area.
public class IncorporationRequestSheetData
{
   /// <summary>
   /// The constructor runs a single Exec batch. It deletes every row it is about to insert before
   /// inserting it, so a rerun against the same database starts from identical data.
   /// </summary>
   public IncorporationRequestSheetData( )
   {
      // Request 1501 points at the notary, the Z15 municipality, locality and neighbourhood,
      // physical state 2, use 3, sector 4 and subsector 5 seeded here. Both land-rate brackets use
      // state 2 and 'Urbano', so they apply to it: 0 to 100 m2 at rate 1 and 100 to 300 m2 at rate
      // 2. Request 1502 has NULL owner fields, empty property place keys and zero area and values,
      // so no name lookup can match.
      Site.Exec( "DELETE FROM alsincorporaciongto WHERE CveFteMT = 'P115'; DELETE FROM alnotario WHERE CveFteMT = 'P115';" +
            "DELETE FROM altasapredialxterreno WHERE CveFteMT = 'P115'; DELETE FROM alestadofisico WHERE CveFteMT = 'P115';" +
            "DELETE FROM aluso WHERE CveFteMT = 'P115'; DELETE FROM alsector WHERE CveFteMT = 'P115'; DELETE FROM alsubsectorweb WHERE CveFteMT = 'P115';" +
            "DELETE FROM ximunicipios WHERE CvePais = 'Z15'; DELETE FROM xilocalidades WHERE CvePais = 'Z15'; DELETE FROM xicolonias WHERE CvePais = 'Z15';" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre) VALUES ('P115', 'MEX', '11', '015', '01', '01', 7, 1, 'Lic. Rosa Notaria 115');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('Z15', '11', '01', '01', '015', 'Guanajuato 115');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('Z15', '11', '01', '01', '015', '0001', 'Centro 115');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('Z15', '11', '01', '01', '015', '0001', '12', 'Marfil 115', 36250);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P115', 2, 'Construido 115');" +
            "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P115', 3, 'Habitacional 115');" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('P115', 4, 'Sector Norte 115');" +
            "INSERT INTO alsubsectorweb (CveFteMT, SectorId, SubSectorId, SubSectorDescripcion) VALUES ('P115', 4, 5, 'Subsector A 115');" +
            "INSERT INTO altasapredialxterreno (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoTasa) VALUES " +
            " ('P115', 1, '1993-06-01', '2099-12-31', 'Urbano', 2, 0, 100, 1), ('P115', 2, '1993-06-01', '2099-12-31', 'Urbano', 2, 100, 300, 2);" +
            "INSERT INTO alsincorporaciongto (CveFteMT, SIncorporacionObnoviaId, SIncorporacionObnoviaCveCatastral, SIncorporacionObnoviaEjercicio, SIncorporacionObnoviaTipoAlta, SIncorporacionObnoviaUsuario, SIncorporacionObnoviaFecha, " +
            "  SIncorporacionObnoviaEscritura, SIncorporacionObnoviaNoConsecutivo, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, " +
            "  SIncorporacionObnoviaNomComPer, SIncorporacionObnoviaPerPais, SIncorporacionObnoviaPerEntFed, SIncorporacionObnoviaPerRegion, SIncorporacionObnoviaPerDistrito, SIncorporacionObnoviaPerMunicipio, SIncorporacionObnoviaPerLocalidad, SIncorporacionObnoviaPerColonia, " +
            "  SIncorporacionObnoviaPaisPredio, SIncorporacionObnoviaEntFedPredio, SIncorporacionObnoviaRegionPredio, SIncorporacionObnoviaDistritoPredio, SIncorporacionObnoviaMunicipioPredio, SIncorporacionObnoviaLocalidadPredio, SIncorporacionObnoviaColoniaPredo, " +
            "  SIncorporacionObnoviaSupTerreno, SIncorporacionObnoviaValTerreno, SIncorporacionObnoviaValConstruccion, SIncorporacionObnoviaFechaEscritura, SIncorporacionObnoviaTipoPredio, SIncorporacionObnoviaEdoFisico, " +
            "  SIncorporacionObnoviaUsoPredio, SIncorporacionObnoviaSector, SIncorporacionObnoviaSubSector, SIncorporacionObnoviaRefPredio) VALUES " +
            " ('P115', 1501, '1150100010001', 2026, 'AB', 'admin', '2026-03-10', 4521, 9, 'MEX', '11', '015', '01', '01', 7, 1, " +
            "  'ANA LOPEZ 115', 'Z15', '11', '01', '01', '015', '0001', '12', 'Z15', '11', '01', '01', '015', '0001', '12', " +
            "  250, 400000, 100000, '1988-07-15', 'Urbano', 2, 3, 4, 5, 'Junto al parque'), " +
            " ('P115', 1502, '1150100010002', 2026, 'P', 'admin', '2026-03-11', 0, 0, 'MEX', '11', '015', '01', '01', 7, 1, " +
            "  NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, '', '', '', '', '', '', '', 0, 0, 0, '2026-01-01', 'Rural', 0, 0, 0, 0, '');");
   }
}

public class Part115Tests : IClassFixture<IncorporationRequestSheetData>
{
   /// <summary>
   /// Reproduces the exact markup of a label cell and the opening of its value cell, but leaves the
   /// value cell unclosed. Callers append "&lt;" to the value so that the match ends there;
   /// "36250&lt;" cannot match a longer number.
   /// </summary>
   static string Cell( string label, string value) => "<td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value;

   /// <summary>
   /// The pars argument is the comma-separated source and request id. The cookies argument defaults
   /// to the signed-in session, and the last test passes null in its place to ask as a caller who
   /// is not signed in.
   /// </summary>
   static Site.Answer Sheet( string pars, string cookies = Site.SignedIn) => Site.Send( "aexcelsincorporaciongtogeneral.aspx?" + pars, cookies);

   [Fact]
   public void SpreadsheetShowsTheRequestWithItsNotaryPlacesNamesAndFee( )
   {
      var response = Sheet( "P115,1501");
      string xls = response.Body;
      // Splitting on ';' drops any charset parameter so that only the media type is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The header cell spans the sheet's eight columns and ends with the cadastral key of request
      // 1501.
      Assert.Contains( "colspan=\"8\" align=\"center\">Datos de solicitud de incorporación::1150100010001</td>", xls);
      Assert.Contains( Cell( "Notario", "Lic. Rosa Notaria 115"), xls);
      Assert.Contains( Cell( "Nombre municipio de contribuyente", "Guanajuato 115"), xls);
      Assert.Contains( Cell( "Nombre localidad del predio", "Centro 115"), xls);
      // The postal code comes from the neighbourhood row (Z15, locality 0001, neighbourhood 12).
      // It is not a column of the request itself.
      Assert.Contains( Cell( "Código postal del predio", "36250<"), xls);
      Assert.Contains( Cell( "estado físico", "Construido 115"), xls);
      Assert.Contains( Cell( "Subsector", "Subsector A 115"), xls);
      // Land 400000 and building 100000 make 500000 over 250 m2: 2000 a m2; the 1988 deed counts as
      // 1993-07-15, inside brackets from 1993-06-01: 100 m2 at 1% and the next 150 at 2% make 8000 a year.
      Assert.Contains( Cell( "Valor fiscal", "500000.00<"), xls);
      Assert.Contains( Cell( "Cuota anual", "8000.00<"), xls);
      // The bimonthly fee is the annual fee split over six periods: 8000 / 6 = 1333.333, shown
      // rounded to 1333.33.
      Assert.Contains( Cell( "Cuota bimestral", "1333.33<"), xls);
   }

   [Fact]
   public void RequestWithoutOwnerPlacesOrAreaShowsEmptyNamesAndNoFee( )
   {
      string xls = Sheet( "P115,1502").Body;
      // The "<" right after the value cell opens shows that the person cell is empty, because the
      // owner name is NULL.
      Assert.Contains( Cell( "Persona", "<"), xls);
      // No neighbourhood row matches the empty place keys, so the postal code falls back to 0.
      Assert.Contains( Cell( "Código postal del predio", "0<"), xls);
      Assert.Contains( Cell( "Cuota anual", "0.00<"), xls);
      // The municipality name appears nowhere, because request 1502's empty keys resolve to no
      // seeded name.
      Assert.DoesNotContain( "Guanajuato 115", xls);
   }

   [Fact]
   public void UnknownRequestOrNoSignInListsNothing( )
   {
      string unknown = Sheet( "P115,9999").Body;
      // An unknown id still produces a response, but it is only an empty table shell. No title row
      // or "Solicitud" text follows it.
      Assert.StartsWith( "<table><tr></tr></table>", unknown);
      Assert.DoesNotContain( "Solicitud", unknown);

      // The denial must carry none of request 1501's data, which the check on its cadastral key
      // shows.
      string denied = Sheet( "P115,1501", null).Body;
      Assert.Contains( "You are not authorized to view this report", denied);
      Assert.DoesNotContain( "1150100010001", denied);
   }
}
