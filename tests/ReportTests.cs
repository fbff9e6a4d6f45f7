/*
 * The fixture clears the report's tables and seeds one paid parcel of source EVMEVAN, the source
 * named in Site.SignedIn, and the tests reach the report page and its spreadsheet over HTTP with
 * and without that cookie. Post builds the page's form body from an event and two dd/MM/yyyy
 * dates. The Excel event fills alconcentradocobropredial from the receipt lines and redirects to
 * the spreadsheet viewer; the spreadsheet itself is requested directly with a yyyyMMdd range.
 */
using System;
using System.Net;
using Xunit;

// The collection report page (part 003) and the spreadsheet report (part 001), run through the
// host as a user reaches them, on rows that the fixture puts in the database.
public class ReportData
{
   public ReportData( )
   {
      Site.Exec( "DELETE FROM alpredio; DELETE FROM xipersonas; DELETE FROM alspagopredial; DELETE FROM coqrecibos; DELETE FROM coqrecibodetalle;" +
            "DELETE FROM alfteingresopredial; DELETE FROM alpredialdescuentos; DELETE FROM xi000005; DELETE FROM tlsolicitud; DELETE FROM alconcentradocobropredial;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus) VALUES ('EVMEVAN', 7, 5, 'CAT-0007', '2020-01-02', 'U', 1, 'A');" +
            "INSERT INTO xipersonas VALUES ('EVMEVAN', 5, 'F');" +
            "INSERT INTO alspagopredial VALUES ('EVMEVAN', 900, 7, 'PAG', '2026-11-15', 1264.50, 2026, 1, 2026, 6, 1234, 'A');" +
            "INSERT INTO coqrecibos VALUES ('EVMEVAN', 1, '2026-11-15', 'A', 1234, 'Predial', 900, 2, 1, 'A');" +
            "INSERT INTO coqrecibodetalle VALUES ('EVMEVAN', 1, '2026-11-15', 'A', 1234, 1, 100, 50.00), ('EVMEVAN', 1, '2026-11-15', 'A', 1234, 2, 300, 1234.50), ('EVMEVAN', 1, '2026-11-15', 'A', 1234, 3, 500, -20.00);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId) VALUES ('EVMEVAN', 2026, 'U', 'PR', 1, 300, 100);" +
            "INSERT INTO alpredialdescuentos VALUES ('EVMEVAN', 'PAG', 1, 500);" +
            "INSERT INTO xi000005 VALUES ('EVMEVAN', 2026, 'EVMEVAN', 'TIT1REPORT', 'Municipio de Prueba', 0, ''), ('EVMEVAN', 2026, 'COATL', 'TIT1REPORT', 'Municipio de Prueba', 0, '');" +
            "INSERT INTO tlsolicitud VALUES ('EVMEVAN', 1, 2, 900, 7, 'PRE', 'P');");
   }
}

public class ReportTests : IClassFixture<ReportData>
{
   const string Page = "hreporterecaudacionpredialv2.aspx";

   /// <summary>
   /// Dates are escaped, so each '/' is sent as %2F.
   /// </summary>
   static string Post( string evt, string from, string to) =>
      "_EventName=" + Uri.EscapeDataString( evt) + "&_INICIALFECHA=" + Uri.EscapeDataString( from) + "&_FINALFECHA=" + Uri.EscapeDataString( to);

   [Fact]
   public void PageOpensInItsMasterPageWithTheLastThirtyDays( )
   {
      var response = Site.Send( Page, Site.SignedIn);
      string html = response.Body;
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "id=\"TBL3_MPAGE\"", html);
      // The default range runs from today less 30 days to today, compared against the test
      // machine's date.
      Assert.Contains( "name=\"_INICIALFECHA\" value=\"" + DateTime.Today.AddDays( -30).ToString( "dd/MM/yyyy") + "\"", html);
      Assert.Contains( "name=\"_FINALFECHA\" value=\"" + DateTime.Today.ToString( "dd/MM/yyyy") + "\"", html);
      Assert.Contains( "Municipio de Prueba", html);
   }

   [Fact]
   public void PageWithoutSignInGoesToNotAuthorized( )
   {
      // A null cookie string sends no Cookie header; the redirect is asserted rather than followed
      // because Send does not follow it.
      var response = Site.Send( Page, null);
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.StartsWith( "/hnotauthorized.aspx?HReporteRecaudacionPredialV2,0,", response.Location);
      // Location starts with '/', and Url already ends with one.
      string html = Site.Send( response.Location.TrimStart( '/'), null).Body;
      Assert.Contains( "No tiene autorización para el programa HReporteRecaudacionPredialV2.", html);
   }

   [Fact]
   public void ExcelFillsTheConcentradoForTheRangeAndGoesToTheSpreadsheet( )
   {
      var response = Site.Send( Page, Site.SignedIn, Post( "E'EXCEL'.", "01/11/2026", "30/11/2026"));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // The target is compared case-insensitively, with the spreadsheet's address escaped as the
      // viewer's query and the range as yyyyMMdd.
      Assert.Equal( "/hreportepdf.aspx?" + Uri.EscapeDataString( "aexcelpagorealizadosauditoria.aspx?EVMEVAN,20261101,20261130").ToLowerInvariant(), response.Location.ToLowerInvariant());
      // One concentrado row per receipt line, three here; code 300's row carries 1234.50.
      Assert.Equal( 3L, Site.Scalar( "SELECT count(*) FROM alconcentradocobropredial"));
      Assert.Equal( 1234.50m, Site.Scalar( "SELECT ConcentradoCobroPredialImporte FROM alconcentradocobropredial WHERE CveFteIng = 300 AND ConcentradoCobroSolicitudId = 900 AND ConcentradoCobroPredialTipo = 'U'"));
   }

   [Fact]
   public void ExcelWithTheStartAfterTheEndShowsThePageMessage( )
   {
      string html = Site.Send( Page, Site.SignedIn, Post( "E'EXCEL'.", "30/11/2026", "01/11/2026")).Body;
      Assert.Contains( "Favor de seleccionar un rango de fechas valido", html);
      // The page comes back with the entered start date kept.
      Assert.Contains( "value=\"30/11/2026\"", html);
   }

   [Fact]
   public void AnInvalidDateShowsItsMessage( )
   {
      // February has no 31st, so the start field itself is rejected.
      string html = Site.Send( Page, Site.SignedIn, Post( "E'EXCEL'.", "31/02/2026", "01/11/2026")).Body;
      Assert.Contains( "Inicial Fecha no es una fecha válida", html);
   }

   [Fact]
   public void CancelGoesBackToTheMessagePageWhenTheStackIsEmpty( )
   {
      var response = Site.Send( Page, Site.SignedIn, Post( "E'CANCELAR'.", "01/11/2026", "30/11/2026"));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // With no previous page to return to, Cancel redirects to the message page by absolute URL.
      Assert.Equal( Site.Url + "Zallenia/hwwmensaje.aspx", response.Location);
   }

   [Fact]
   public void SpreadsheetShowsEachParcelPaidInTheRange( )
   {
      var response = Site.Send( "areporterecaudacionpredialcan.aspx?20261101,20261130", Site.SignedIn);
      string xls = response.Body;
      // Only the media type is compared; a charset may follow the ';'.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The cadastral key is written with a leading apostrophe and amounts carry a thousands
      // separator; the December range asserted last leaves out the November payment.
      Assert.Contains( "<td BorderColor=\"A7A7A7\">'CAT-0007</td>", xls);
      Assert.Contains( "1,234.50", xls);
      Assert.Contains( "50.00", xls);
      Assert.Contains( "-20.00", xls);
      Assert.Contains( "<td BorderColor=\"A7A7A7\">15/11/2026</td>", xls);
      Assert.Contains( "Municipio de Prueba", xls);
      Assert.DoesNotContain( "'CAT-0007", Site.Send( "areporterecaudacionpredialcan.aspx?20261201,20261231", Site.SignedIn).Body);
   }

   [Fact]
   public void SpreadsheetShowsTheFiscalYearThePaidPeriodsTheTotalAndTheReceipt( )
   {
      string xls = Site.Send( "areporterecaudacionpredialcan.aspx?20261101,20261130", Site.SignedIn).Body;
      Assert.Contains( "Ejercio fiscal: </td><td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\">2026</td>", xls);
      Assert.Contains( "<td BorderColor=\"A7A7A7\">2026-1</td><td BorderColor=\"A7A7A7\">2026-6</td>", xls);
      // The payment's total 1264.50 is followed by the receipt as series-number.
      Assert.Contains( "1,264.50</td><td BorderColor=\"A7A7A7\">A-1234</td>", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "areporterecaudacionpredialcan.aspx?20261101,20261130", null).Body;
      // Unsigned requests get a message in the body instead of a redirect, and none of the data.
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "CAT-0007", xls);
   }
}
