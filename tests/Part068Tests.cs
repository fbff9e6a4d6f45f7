/*
 * Fetches the notary offices spreadsheet as a signed-in user, with five comma-separated
 * parameters: notary, holder, state, municipality and order. The fixture puts in offices under
 * country P68. Two offices belong to source EVMEVAN and one to COATL, and the tests expect the
 * COATL office never to appear. The tests check the content type, the rows, each filter and the
 * sort order.
 */
using System;
using Xunit;

// The notary offices spreadsheet of part 068 (aexcelnotaria.aspx?notary,holder,state,municipality,order),
// run through the host as a user reaches it, on the offices that the fixture puts in.
public class NotaryOfficesData
{
   public NotaryOfficesData( )
   {
      // Deletes offices, then municipalities, then states, and inserts them back in the reverse
      // order. Each office names a state and a municipality, whose names the sheet draws.
      Site.Exec( "DELETE FROM alnotaria WHERE NotariaPaisId = 'P68';" +
            "DELETE FROM ximunicipios WHERE CvePais = 'P68';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'P68';" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P68', '01', 'NOTARIAS SUR 68'), ('P68', '02', 'NOTARIAS NORTE 68');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES" +
            " ('P68', '01', '1', '1', '001', 'VILLA 68'), ('P68', '02', '1', '1', '002', 'PUERTO 68');" +
            "INSERT INTO alnotaria (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId, NotariaResponsable, NotariaDireccion) VALUES" +
            " ('EVMEVAN', 'P68', '01', '1', '1', '001', 6801, 'LIC. ANA RUIZ 68', 'CALLE UNO 68')," +
            " ('EVMEVAN', 'P68', '02', '1', '1', '002', 6802, 'LIC. BETO PAZ 68', 'AVENIDA DOS 68')," +
            " ('COATL', 'P68', '01', '1', '1', '001', 6803, 'LIC. OTRA FUENTE 68', 'CALLE TRES 68');");
   }
}

public class Part068Tests : IClassFixture<NotaryOfficesData>
{
   const string Url = "aexcelnotaria.aspx?";

   /// <summary>
   /// Sends the parameters as given. Spaces must already be escaped, as %20 is at 589.
   /// </summary>
   static string Sheet( string pars) => Site.Send( Url + pars, Site.SignedIn).Body;

   [Fact]
   public void SpreadsheetListsTheNotaryOfficesOfTheSignedInSource( )
   {
      // "0,,,,0" sets no filters and order 0.
      var response = Site.Send( Url + "0,,,,0", Site.SignedIn);
      // Split drops any charset from the content type before the comparison.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( ">Notaria</td></table>", response.Body);
      // Assert.Matches takes this string as a regular expression, so its dots match any character.
      Assert.Matches( "<tr><td BGCOLOR=\"FFFFFF\">NOTARIAS SUR 68</td><td BGCOLOR=\"FFFFFF\">VILLA 68</td><td BGCOLOR=\"FFFFFF\">6801</td>"
            + "<td BGCOLOR=\"FFFFFF\">CALLE UNO 68</td><td BGCOLOR=\"FFFFFF\">LIC. ANA RUIZ 68</td></tr>", response.Body);
      Assert.Contains( "LIC. BETO PAZ 68", response.Body);
      Assert.DoesNotContain( "LIC. OTRA FUENTE 68", response.Body);
      // With order 0, office 6801's address comes before 6802's.
      Assert.True( response.Body.IndexOf( "CALLE UNO 68") < response.Body.IndexOf( "AVENIDA DOS 68"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // Without a sign-in, the answer holds the refusal and no office row.
      var response = Site.Send( Url + "0,,,,0", null);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "68</td>", response.Body);
   }

   [Fact]
   public void EachFilterIsShownAndNarrowsTheOffices( )
   {
      // Each filter that is used is drawn in the sheet's heading next to its label, then narrows
      // the rows; the holder filter keeps only office 6802.
      string holder = Sheet( "0,LIC.%20BETO,,,0");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Responsable</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">LIC. BETO</td>", holder);
      Assert.Contains( "AVENIDA DOS 68", holder);
      Assert.DoesNotContain( "CALLE UNO 68", holder);

      string state = Sheet( "0,,NOTARIAS%20SUR,,0");
      Assert.Contains( "colspan=\"1\">NOTARIAS SUR</td>", state);
      Assert.Contains( "CALLE UNO 68", state);
      Assert.DoesNotContain( "AVENIDA DOS 68", state);

      string municipality = Sheet( "0,,,PUERTO,0");
      Assert.Contains( "AVENIDA DOS 68", municipality);
      Assert.DoesNotContain( "CALLE UNO 68", municipality);

      // A notary of 6802 leaves office 6801 out of the sheet.
      string from = Sheet( "6802,,,,0");
      Assert.Contains( "colspan=\"1\">6802</td>", from);
      Assert.Contains( "AVENIDA DOS 68", from);
      Assert.DoesNotContain( "CALLE UNO 68", from);

      // A holder with a quote matches no office, and the sheet draws no office row.
      Assert.DoesNotContain( "68</td></tr>", Sheet( "0,O'BRIEN,,,0"));
   }

   [Fact]
   public void OrderOneSortsByAddress( )
   {
      // Order 1 sorts by address, so AVENIDA DOS 68 comes before CALLE UNO 68.
      string xls = Sheet( "0,,,,1");
      Assert.True( xls.IndexOf( "AVENIDA DOS 68") < xls.IndexOf( "CALLE UNO 68"));
   }
}
