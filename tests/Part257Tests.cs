/*
 * Seeds one chain of country, state, region, district, municipality and locality once per class,
 * then reads the locality's sheet by its six keys. A signed-in request for that locality gets its
 * names and its place cells. An unknown locality gets only the empty table skeleton, and a request
 * without the cookie gets the not-authorized line.
 */
using Xunit;

// One locality as a spreadsheet, part 257 (aexceluglocalidadeswebgeneral.aspx?country,state,region,
// district,municipality,locality), on places of a country of the fixture's own.
public class LocalitySheetData
{
   public LocalitySheetData( )
   {
      // Deletes run from localities up to the country, and inserts from the country down, so the
      // keys each row repeats already exist above it.
      Site.Exec( "DELETE FROM xilocalidades WHERE CvePais = 'P57'; DELETE FROM ximunicipios WHERE CvePais = 'P57'; DELETE FROM xidistritos WHERE CvePais = 'P57';" +
            "DELETE FROM xiregiones WHERE CvePais = 'P57'; DELETE FROM xientidadesfederativas WHERE CvePais = 'P57'; DELETE FROM xipaises WHERE CvePais = 'P57';" +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('P57', 'Pais 257');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P57', 'E57', 'Estado 257');" +
            "INSERT INTO xiregiones (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('P57', 'E57', 'R57', 'Region 257');" +
            "INSERT INTO xidistritos (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('P57', 'E57', 'R57', 'D57', 'Distrito 257');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P57', 'E57', 'R57', 'D57', 'M57', 'Municipio 257');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad, NombreOficialLocalidad," +
            " NombrePopularLocalidad, ReferenciaLocalidad01) VALUES ('P57', 'E57', 'R57', 'D57', 'M57', 'L257', 'Loc 257', 'Oficial 257', 'Popular 257', 'Ref 257');");
   }
}

public class Part257Tests : IClassFixture<LocalitySheetData>
{
   [Fact]
   public void SpreadsheetShowsTheLocalityWithItsPlaces( )
   {
      // The six query values are the keys in table order: country, state, region, district,
      // municipality and locality.
      var response = Site.Send( "aexceluglocalidadeswebgeneral.aspx?P57,E57,R57,D57,M57,L257", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The title joins a fixed label with the official name, not the plain name 'Loc 257'.
      Assert.Contains( "align=\"center\">Datos de localidades::Oficial 257", response.Body);
      // Each place row shows a label, then the key and the name in separate cells; for the
      // district that is D57 and 'Distrito 257'.
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Distrito</td><td BGcolor=\"FFFFFF\">D57</td><td BGcolor=\"FFFFFF\">Distrito 257", response.Body);
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Nombre popular</td><td BGcolor=\"FFFFFF\">Popular 257", response.Body);
      Assert.Contains( "<td BGCOLOR = \"66CCCC\">Referencia 01</td><td BGcolor=\"FFFFFF\">Ref 257", response.Body);
   }

   [Fact]
   public void AnotherLocalityOrNoSignInShowsNoRows( )
   {
      // An unknown locality still returns the three tables with empty rows, so the whole body is
      // compared exactly.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexceluglocalidadeswebgeneral.aspx?P57,E57,R57,D57,M57,L999", Site.SignedIn).Body);
      string xls = Site.Send( "aexceluglocalidadeswebgeneral.aspx?P57,E57,R57,D57,M57,L257", null).Body;
      // Without a cookie the sheet answers with the not-authorized line, and no locality data
      // appears.
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "Oficial 257", xls);
   }
}
