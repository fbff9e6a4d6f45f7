/*
 * Builds one notary office under the source 'P209' in the country 'Z09', asks for its sheet, and
 * checks the office's own cells and a municipality name that the sheet looks up. It also checks
 * that an unknown office number gives an empty sheet and an anonymous caller gets a refusal. The
 * constructor runs before each test, deleting and rebuilding these rows.
 */
using System;
using Xunit;

// One notary office as a spreadsheet (part 209, aexcelnotariageneral.aspx?source,country,state,region,district,
// municipality,number), on the source 'P209' and the country 'Z09' that no other test uses.
public class Part209Tests
{
   public Part209Tests( )
   {
      // The place rows are inserted before the office, and the office's five place keys match
      // them: Z09, 9, 1, 2 and 20.
      Site.Exec( "DELETE FROM alnotaria WHERE CveFteMT = 'P209'; DELETE FROM ximunicipios WHERE CvePais = 'Z09';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'Z09'; DELETE FROM xipaises WHERE CvePais = 'Z09';" +
            "INSERT INTO xipaises VALUES ('Z09', 'PAIS NUEVE'); INSERT INTO xientidadesfederativas VALUES ('Z09', '9', 'ESTADO NUEVE');" +
            "INSERT INTO ximunicipios VALUES ('Z09', '9', '1', '2', '20', 'MUNICIPIO VEINTE');" +
            "INSERT INTO alnotaria (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId, NotariaResponsable, NotariaDireccion, NotariaTelefono, NotariaEmail)" +
            " VALUES ('P209', 'Z09', '9', '1', '2', '20', 209, 'LIC. NOTARIO', 'AV. JUAREZ 209', '7710000209', 'notaria209@example.com');");
   }

   [Fact]
   public void TheSheetShowsTheOfficeWithItsPlaceNamesAndAnUnknownOneIsEmpty( )
   {
      // The query string gives the source, the five place keys and the office number 209.
      var answer = Site.Send( "aexcelnotariageneral.aspx?P209,Z09,9,1,2,20,209", Site.SignedIn);
      // The heading is built from the office's address and ends with a padding space.
      Assert.Contains( "Datos de Notaria::AV. JUAREZ 209 ", answer.Body);
      Assert.Contains( "No. de Notaría</td><td BGcolor=\"FFFFFF\">209</td>", answer.Body);
      Assert.Contains( "Email</td><td BGcolor=\"FFFFFF\">notaria209@example.com</td>", answer.Body);
      // MUNICIPIO VEINTE is not stored on the office; it is found through the office's place keys.
      Assert.Contains( "Notaria Municipio Nombre</td><td BGcolor=\"FFFFFF\">MUNICIPIO VEINTE ", answer.Body);
      // EndsWith allows for whatever precedes the tables. An office number of 'x' matches no
      // office, so every table is empty.
      Assert.EndsWith( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexcelnotariageneral.aspx?P209,Z09,9,1,2,20,x", Site.SignedIn).Body);
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexcelnotariageneral.aspx?P209,Z09,9,1,2,20,209", null).Body);
   }
}
