/*
 * Seeds change requests for two sources, together with the parcel, physical state and person that
 * one of them points to, then fetches the spreadsheet page by source and request and checks the
 * HTML table it returns as Excel content. CadastralChangeRequestData runs once for the class as an
 * xUnit fixture. Sheet builds the request URL and Row builds the exact cell markup each assertion
 * looks for, so the spacing and case of the page's BGCOLOR attributes must match it character for
 * character.
 */
using System;
using Xunit;

// The cadastral-data change request spreadsheet of part 041
// (aexcelsmodificaciondatoscatastalesgeneral.aspx?source,request), run through the host as a user
// reaches it, on the requests that the fixture puts in.
public class CadastralChangeRequestData
{
   /// <summary>
   /// These are the 20 insert columns. Each VALUES tuple in the constructor must follow them one
   /// for one.
   /// </summary>
   const string Columns = " (CveFteMT, SModificacionDatosCatastalesId, PredioId, SModificacionDatosCatastalesFecha, SModificacionDatosCatastalesUsuario," +
      " SModificacionDatosCatastalesCalle, SModificacionDatosCatastalesNumExt, SModificacionDatosCatastalesNumInt, SModificacionDatosCatastalesObservaciones," +
      " SModificacionDatosCatastalesTerrenoImporte, SModificacionDatosCatastalesTerrenoArea, SModificacionDatosCatastalesConstruccionImporte," +
      " SModificacionDatosCatastalesConstruccionArea, SModificacionDatosCatastalesCatastralImporte, SModificacionDatosCatastalesCatastralAnteriorImporte," +
      " SModificacionDatosCatastalesTipoPredio, SModificacionDatosCatastalesEstadoFisicoId, SModificacionDatosCatastalesPersonaId," +
      " SModificacionDatosCatastalesEstatus, SModificacionDatosCatastalesVencimientoFecha)";

   public CadastralChangeRequestData( )
   {
      // Request 4142 exists under both EVMEVAN and COATL, which is what the source test depends
      // on. Request 4143 points to state 0 and person 0, neither of which is inserted, so its
      // lookups find nothing. The 16-digit parcel id needs a 64-bit key.
      Site.Exec( "DELETE FROM alsmodificaciondatoscatastales WHERE SModificacionDatosCatastalesId IN (4142, 4143);" +
            "DELETE FROM alpredio WHERE PredioId IN (1234567890123456, 4102); DELETE FROM alestadofisico WHERE EstadoFisicoId = 41;" +
            "DELETE FROM xipersonas WHERE CvePersona = 4177;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('EVMEVAN', 1234567890123456, '01-002-003'), ('COATL', 4102, '09-009-009');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 41, 'BUENO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('EVMEVAN', 4177, 'JUAN PEREZ LOPEZ', 'PELJ800101AB1');" +
            "INSERT INTO alsmodificaciondatoscatastales" + Columns + " VALUES" +
            " ('EVMEVAN', 4142, 1234567890123456, '2026-11-05', 'ANA', 'HIDALGO', '12', 'B', 'CAMBIO DE SUPERFICIE', 1234.5, 200, 5000, 80.25, 6234.5, 6000, 'URBANO', 41, 4177, 'PP', '2026-12-05')," +
            " ('EVMEVAN', 4143, 1234567890123456, '2026-11-06', 'LUIS', 'JUAREZ', '7', '', '', 10, 20, 30, 40, 50, 60, 'RUSTICO', 0, 0, 'AU', '2026-12-06')," +
            " ('COATL', 4142, 4102, '2026-10-01', 'PEDRO', 'MORELOS', '1', '', 'OTRA FUENTE', 1, 1, 1, 1, 999.99, 1, 'URBANO', 41, 4177, 'PP', '2026-10-31');");
   }
}

public class Part041Tests : IClassFixture<CadastralChangeRequestData>
{
   const string Url = "aexcelsmodificaciondatoscatastalesgeneral.aspx?";

   /// <summary>
   /// Source and request are joined with a comma, in that order.
   /// </summary>
   static string Sheet( string source, string request) => Site.Send( Url + source + "," + request, Site.SignedIn).Body;

   /// <summary>
   /// Label cells are written as BGCOLOR = with spaces and value cells as BGcolor=, so a change in
   /// either spelling makes the Contains checks fail.
   /// </summary>
   static string Row( string label, string value) =>
      "<tr><td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td></tr>";

   [Fact]
   public void SpreadsheetShowsTheRequestWithItsPropertyStateAndOwner( )
   {
      var response = Site.Send( Url + "EVMEVAN,4142", Site.SignedIn);
      string xls = response.Body;
      // The content type is split at ';' so that a charset parameter does not affect the
      // comparison.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The heading joins the title to the request's user with '::'.
      Assert.Contains( ">Datos de la solicitud de modificación a datos catastrales::ANA", xls);
      Assert.Contains( Row( "Solicitud", "4142"), xls);
      // The full 16-digit parcel id is printed, followed by the cadastral key read from alpredio.
      Assert.Contains( "<td BGcolor=\"FFFFFF\">1234567890123456</td><td BGCOLOR = \"66CCCC\">Clave catastral</td><td BGcolor=\"FFFFFF\">01-002-003</td>", xls);
      Assert.Contains( Row( "Calle", "HIDALGO"), xls);
      // The seeded 1234.5 is printed with two decimals.
      Assert.Contains( Row( "Importe del terreno", "1234.50"), xls);
      Assert.Contains( Row( "Area de la construcción", "80.25"), xls);
      Assert.Contains( Row( "Importe anterior", "6000.00"), xls);
      Assert.Contains( ">BUENO", xls);
      Assert.Contains( ">JUAN PEREZ LOPEZ", xls);
      Assert.Contains( Row( "RFC", "PELJ800101AB1"), xls);
      Assert.Contains( Row( "Estatus", "PP"), xls);
   }

   [Fact]
   public void RequestWithoutStateOrOwnerStillPrintsWithThoseCellsEmpty( )
   {
      string xls = Sheet( "EVMEVAN", "4143");
      Assert.Contains( Row( "Solicitud", "4143"), xls);
      // Any number of spaces is allowed in the empty physical-state cell.
      Assert.Matches( "Estado Fisico</td><td BGcolor=\"FFFFFF\"> *</td>", xls);
      Assert.Contains( Row( "Propietario", ""), xls);
      Assert.Contains( Row( "RFC", ""), xls);
      // HIDALGO belongs only to request 4142, so its absence shows that the other request was not
      // read.
      Assert.DoesNotContain( "HIDALGO", xls);
   }

   [Fact]
   public void SourceInTheUrlPicksTheRequestOfThatSource( )
   {
      string xls = Sheet( "COATL", "4142");
      Assert.Contains( "::PEDRO", xls);
      Assert.Contains( Row( "Importe de valor catastral", "999.99"), xls);
      // 'ANA' is the EVMEVAN request's user, so its absence shows that only the COATL row was
      // read.
      Assert.DoesNotContain( "ANA", xls);
      Assert.DoesNotContain( "::PEDRO", Sheet( "EVMEVAN", "4142"));
   }

   [Fact]
   public void UnknownRequestGivesEmptyTables( )
   {
      string xls = Sheet( "EVMEVAN", "4199");
      // For a request that does not exist, both tables are still written, but empty.
      Assert.Contains( "<table><tr></tr></table>", xls);
      Assert.Contains( "<table border=\"1\"></table>", xls);
      Assert.DoesNotContain( "Solicitud<", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // Null cookies mean no session. The page still answers as a spreadsheet, with the refusal
      // text and none of the request's data.
      var response = Site.Send( Url + "EVMEVAN,4142", null);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "HIDALGO", response.Body);
      Assert.DoesNotContain( "Solicitud<", response.Body);
   }
}
