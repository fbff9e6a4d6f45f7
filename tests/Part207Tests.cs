/*
 * Asks for one exemption request as a spreadsheet and checks its heading and the cells built from
 * its parcel, and that an unknown request and an anonymous caller get no data. The constructor
 * runs before each test. It rebuilds a colony, a parcel placed in that colony, and request 42 on
 * that parcel, all under 'P207'.
 */
using System;
using Xunit;

// The exemption request of transfer-tax concepts as a spreadsheet (part 207,
// aexcelstrasladodominioexentoconceptogeneral.aspx?source,request), on the source 'P207' that no other test uses.
public class Part207Tests
{
   public Part207Tests( )
   {
      // The parcel's place keys match the colony row, which is how the address line can end with
      // COL. SAN JUAN.
      Site.Exec( "DELETE FROM alstrasladodominioexentoconcepto WHERE CveFteMT = 'P207'; DELETE FROM alpredio WHERE CveFteMT = 'P207';" +
            "DELETE FROM xicolonias WHERE CvePais = 'P207';" +
            "INSERT INTO xicolonias VALUES ('P207', '13', '1', '1', '48', '1', '7', 'SAN JUAN');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP)" +
            " VALUES ('P207', 20701, '207000000000001', 'ANA EXENTA', 'P207', '13', '1', '1', '48', '1', '7', 'HIDALGO', '15', 'B', '12', '3');" +
            "INSERT INTO alstrasladodominioexentoconcepto VALUES ('P207', 42, 20701, 'A', 'SIN ADEUDO', 'DON', '2026-05-06', '10:11:12', 'CAPTURA');");
   }

   [Fact]
   public void TheSheetShowsTheRequestWithItsParcelAndAnUnknownOneIsEmpty( )
   {
      var answer = Site.Send( "aexcelstrasladodominioexentoconceptogeneral.aspx?P207,42", Site.SignedIn);
      // The request number appears right-aligned in a padded field after the '::' of the heading.
      Assert.Contains( "Datos de Solicitud para Exentar Conceptos de ISAI::              42", answer.Body);
      Assert.Contains( "<td BGcolor=\"FFFFFF\">ANA EXENTA ", answer.Body);
      // The address is put together from the street, the exterior number, the padded interior
      // number, the M and L values and the colony name.
      Assert.Contains( "<td BGcolor=\"FFFFFF\">HIDALGO # 15 - B          M: 12 L: 3 COL. SAN JUAN</td>", answer.Body);
      Assert.Contains( "<td BGcolor=\"FFFFFF\">2026-05-06</td>", answer.Body);
      // A non-numeric request key yields only the empty table skeleton, with no rows of data.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexcelstrasladodominioexentoconceptogeneral.aspx?P207,abc", Site.SignedIn).Body);
      // Passing null instead of the signed-in session gets the refusal text in place of the sheet.
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexcelstrasladodominioexentoconceptogeneral.aspx?P207,42", null).Body);
   }
}
