/*
 * Seeds parcel 917201 of source EVMEVAN under its own state, physical-state and population keys,
 * then requests the report once with a session and once without. Row rebuilds the exact markup of
 * one label/value line of the sheet, so the checks match attribute spelling, case and spacing as
 * written.
 */
using System;
using Xunit;

// The parcel spreadsheet of part 172 (norsadexgeneral.aspx?source,parcel): the parcel 917201 of
// the signed-in source, with lookups of its own keys, comes back as an .xls table under its
// cadastral key; without sign-in the download holds only the refusal.
public class Part172Tests
{
   /// <summary>
   /// The two cells differ in attribute case and spacing, and the text must match those exactly.
   /// </summary>
   static string Row( string label, string value) =>
      "<tr><td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td></tr>";

   [Fact]
   public void TheSheetShowsTheParcelAndARefusedUserOnlyTheMessage( )
   {
      // Deleting every seeded key first lets the test run again without duplicate rows.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 917201;" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'P72';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'EVMEVAN' AND EstadoFisicoId = 17201;" +
            "DELETE FROM alcatastropoblacion WHERE CveFteMT = 'EVMEVAN' AND CatastroPoblacionId = 17201;" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P72', '23', 'QUINTANA ROO');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoDescripcion) VALUES ('EVMEVAN', 17201, 'REGULAR');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('EVMEVAN', 17201, 'BACALAR');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus," +
            " PredioPaisId, PredioEntidadFederativaId, PredioCalle, PredioNumExt, CatastroPoblacionId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado," +
            " PredioCatastralImporte) VALUES ('EVMEVAN', 917201, '172-CAT-01', 'MENA ROSA', '2021-04-09', 'RUSTICO', 17201, 'A', 'P72', '23', 'CEDRO', '9'," +
            " 17201, 2025, 4, 98000.25);");
      var response = Site.Send( "norsadexgeneral.aspx?EVMEVAN,917201", Site.SignedIn);
      // The header can carry parameters after ';', so only the media type is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Datos del predio::172-CAT-01", response.Body);
      Assert.Contains( Row( "Valor catastral", "98000.25"), response.Body);
      Assert.Contains( Row( "Estado fisico", "REGULAR"), response.Body);
      // Year and period are joined by one space, so 2025 and 4 give "2025 4"; the label itself has
      // two spaces.
      Assert.Contains( Row( "Ejercicio  - periodo pagado", "2025 4"), response.Body);
      // Passing null sends the request without the signed-in session.
      var refused = Site.Send( "norsadexgeneral.aspx?EVMEVAN,917201", null).Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      // The refused download carries none of the parcel's data.
      Assert.DoesNotContain( "172-CAT-01", refused);
   }
}
