/*
 * Checks the incorporation-requests spreadsheet, which takes 17 positional URL filters. A class
 * fixture seeds one notary and two requests whose cadastral keys start with "232-". Each test
 * requests the sheet directly. The tests cover the listed rows and the filter header, date and
 * notary filters, and a request without sign-in.
 */
using Xunit;

// The incorporation requests spreadsheet of part 232 (aexcelsincorporaciongto.aspx, 17 positional
// filters) through the host, on two requests of the signed-in source with keys '232-…' of its own.
public class IncorporationRequestsListData
{
   public IncorporationRequestsListData( )
   {
      // The rows are scoped by the key prefix and the notary's country id, so the delete removes
      // only this fixture's data before reinserting.
      Site.Exec( "DELETE FROM alsincorporaciongto WHERE CveFteMT = 'EVMEVAN' AND SIncorporacionObnoviaCveCatastral LIKE '232-%'; DELETE FROM alnotario WHERE CveFteMT = 'EVMEVAN' AND NotariaPaisId = 'Z32';" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre) VALUES ('EVMEVAN', 'Z32', '11', '015', '01', '01', 7, 1, 'Lic. Notario 232');" +
            "INSERT INTO alsincorporaciongto (CveFteMT, SIncorporacionObnoviaId, SIncorporacionObnoviaCveCatastral, SIncorporacionObnoviaFecha, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId," +
            " NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, SIncorporacionObnoviaNomComPer, SIncorporacionObnoviaNomApePer1, SIncorporacionObnoviaFechaEfecto) VALUES" +
            " ('EVMEVAN', 23201, '232-0001', '2026-03-10', 'Z32', '11', '015', '01', '01', 7, 1, 'ana lopez 232', 'lopez', '2026-04-01')," +
            " ('EVMEVAN', 23202, '232-0002', '2026-05-10', 'Z32', '11', '015', '01', '01', 7, 1, 'beto ruiz 232', NULL, '');");
   }
}

public class Part232Tests : IClassFixture<IncorporationRequestsListData>
{
   [Fact]
   public void SpreadsheetListsTheRequestsOfTheCadastralKey( )
   {
      // The first filter is the cadastral key prefix and the last is 0. Every other filter is left
      // empty.
      var response = Site.Send( "aexcelsincorporaciongto.aspx?232-,,,,,,,,,,,,,,,,0", Site.SignedIn);
      // Split drops any charset parameter after the media type.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The header row echoes each filter that was given.
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Clave catastral</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">232-</td>", response.Body);
      // Names are shown in upper case. The request with a NULL first surname gets an empty cell,
      // and ids are written with a leading space.
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\"> 23201</td><td BGCOLOR=\"FFFFFF\">232-0001</td><td BGCOLOR=\"FFFFFF\">LOPEZ</td><td BGCOLOR=\"FFFFFF\">ANA LOPEZ 232</td></tr>" +
            "<tr><td BGCOLOR=\"FFFFFF\"> 23202</td><td BGCOLOR=\"FFFFFF\">232-0002</td><td BGCOLOR=\"FFFFFF\"></td><td BGCOLOR=\"FFFFFF\">BETO RUIZ 232</td></tr></table>", response.Body);
   }

   [Fact]
   public void DateAndNotaryFiltersKeepTheLaterRequest( )
   {
      // The second filter is a start date, written without separators and shown in ISO form in the
      // header. The fourth filter is the notary's name.
      string xls = Site.Send( "aexcelsincorporaciongto.aspx?232-,20260401,,Lic. Notario 232,,,,,,,,,,,,,0", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde Fecha</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-04-01</td>", xls);
      // Only the request whose date falls on or after the start date remains.
      Assert.Contains( "232-0002", xls);
      Assert.DoesNotContain( "232-0001", xls);
      // A notary name matching no row drops both requests.
      Assert.DoesNotContain( "232-000", Site.Send( "aexcelsincorporaciongto.aspx?232-,,,Otro,,,,,,,,,,,,,0", Site.SignedIn).Body);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // With no credentials the body is a refusal text instead of rows.
      string xls = Site.Send( "aexcelsincorporaciongto.aspx?232-,,,,,,,,,,,,,,,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "232-0001", xls);
   }
}
