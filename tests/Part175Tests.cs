using System;
using Xunit;

// The waste-collection rate spreadsheet of part 175 (aexceltarifarecbasurageneral.aspx?source,year,
// classification,zone type): the rate 2026/17501/17502 of the signed-in source comes back as an .xls
// table; a rate that isn't there leaves the table empty, and without sign-in only the refusal comes.
public class Part175Tests
{
   static string Row( string label, string value) =>
      "<tr><td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td></tr>";

   [Fact]
   public void TheSheetShowsTheRateAMissingOneNothingAndARefusedUserTheMessage( )
   {
      Site.Exec( "DELETE FROM altarifarecbasura WHERE CveFteMT = 'EVMEVAN' AND TarifaRecBasuraClasificacion = 17501;" +
            "INSERT INTO altarifarecbasura (CveFteMT, TarifaRecBasuraEjercicio, TarifaRecBasuraClasificacion, TiposZonasId, TarifaRecBasuraImporte)" +
            " VALUES ('EVMEVAN', 2026, 17501, 17502, 345.60);");
      var response = Site.Send( "aexceltarifarecbasurageneral.aspx?EVMEVAN,2026,17501,17502", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Datos de Tarifa de recolección de basura", response.Body);
      Assert.Contains( Row( "Clasificación", "17501") + Row( "Tipo de zona", "17502") + Row( "Tarifa", "345.60"), response.Body);
      var missing = Site.Send( "aexceltarifarecbasurageneral.aspx?EVMEVAN,2026,17501,17599", Site.SignedIn).Body;
      Assert.Contains( "<table border=\"1\"></table>", missing);
      var refused = Site.Send( "aexceltarifarecbasurageneral.aspx?EVMEVAN,2026,17501,17502", null).Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "345.60", refused);
   }
}
