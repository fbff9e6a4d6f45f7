using System;
using System.IO;
using System.Net;
using System.Text;
using Npgsql;
using Xunit;

// The collection report page (part 003) and the spreadsheet report (part 001), run through the
// host as a user reaches them, on rows that the fixture puts in the database.
public class ReportData
{
   public ReportData( )
   {
      Exec( "DELETE FROM alpredio; DELETE FROM xipersonas; DELETE FROM alspagopredial; DELETE FROM coqrecibos; DELETE FROM coqrecibodetalle;" +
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

   public static void Exec( string sql)
   {
      using ( var connection = new NpgsqlConnection( GeneXus.Data.GxDataStore.ConnectionString))
      {
         connection.Open();
         using ( var cmd = new NpgsqlCommand( sql, connection))
            cmd.ExecuteNonQuery();
      }
   }

   public static object Scalar( string sql)
   {
      using ( var connection = new NpgsqlConnection( GeneXus.Data.GxDataStore.ConnectionString))
      {
         connection.Open();
         using ( var cmd = new NpgsqlCommand( sql, connection))
            return cmd.ExecuteScalar();
      }
   }
}

public class ReportTests : IClassFixture<ReportData>
{
   const string SignedIn = "MT_User=admin; MT_Fuente=EVMEVAN; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";
   const string Page = "hreporterecaudacionpredialv2.aspx";

   class Answer
   {
      public HttpStatusCode Status;
      public string Location, ContentType, Body;
   }

   static Answer Send( string path, string cookies, string form = null)
   {
      var request = (HttpWebRequest)WebRequest.Create( "http://127.0.0.1:8080/" + path);
      request.AllowAutoRedirect = false;
      if ( cookies != null)
         request.Headers.Add( "Cookie", cookies);
      if ( form != null)
      {
         request.Method = "POST";
         request.ContentType = "application/x-www-form-urlencoded";
         var body = Encoding.UTF8.GetBytes( form);
         using ( var stream = request.GetRequestStream())
            stream.Write( body, 0, body.Length);
      }
      HttpWebResponse response;
      try
      {
         response = (HttpWebResponse)request.GetResponse();
      }
      catch ( WebException e) when ( e.Response != null)
      {
         response = (HttpWebResponse)e.Response;
      }
      using ( response)
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return new Answer { Status = response.StatusCode, Location = response.Headers["Location"], ContentType = response.ContentType, Body = reader.ReadToEnd() };
   }

   static string Post( string evt, string from, string to) =>
      "_EventName=" + Uri.EscapeDataString( evt) + "&_INICIALFECHA=" + Uri.EscapeDataString( from) + "&_FINALFECHA=" + Uri.EscapeDataString( to);

   [Fact]
   public void PageOpensInItsMasterPageWithTheLastThirtyDays( )
   {
      var response = Send( Page, SignedIn);
      string html = response.Body;
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "id=\"TBL3_MPAGE\"", html);
      Assert.Contains( "name=\"_INICIALFECHA\" value=\"" + DateTime.Today.AddDays( -30).ToString( "dd/MM/yyyy") + "\"", html);
      Assert.Contains( "name=\"_FINALFECHA\" value=\"" + DateTime.Today.ToString( "dd/MM/yyyy") + "\"", html);
      Assert.Contains( "Municipio de Prueba", html);
   }

   [Fact]
   public void PageWithoutSignInGoesToNotAuthorized( )
   {
      var response = Send( Page, null);
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.StartsWith( "/hnotauthorized.aspx?HReporteRecaudacionPredialV2,0,", response.Location);
   }

   [Fact]
   public void ExcelFillsTheConcentradoForTheRangeAndGoesToTheSpreadsheet( )
   {
      var response = Send( Page, SignedIn, Post( "E'EXCEL'.", "01/11/2026", "30/11/2026"));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.Equal( "/hreportepdf.aspx?" + Uri.EscapeDataString( "aexcelpagorealizadosauditoria.aspx?EVMEVAN,20261101,20261130").ToLowerInvariant(), response.Location.ToLowerInvariant());
      Assert.Equal( 3L, ReportData.Scalar( "SELECT count(*) FROM alconcentradocobropredial"));
      Assert.Equal( 1234.50m, ReportData.Scalar( "SELECT ConcentradoCobroPredialImporte FROM alconcentradocobropredial WHERE CveFteIng = 300 AND ConcentradoCobroSolicitudId = 900 AND ConcentradoCobroPredialTipo = 'U'"));
   }

   [Fact]
   public void ExcelWithTheStartAfterTheEndShowsThePageMessage( )
   {
      string html = Send( Page, SignedIn, Post( "E'EXCEL'.", "30/11/2026", "01/11/2026")).Body;
      Assert.Contains( "Favor de seleccionar un rango de fechas valido", html);
      Assert.Contains( "value=\"30/11/2026\"", html);
   }

   [Fact]
   public void AnInvalidDateShowsItsMessage( )
   {
      string html = Send( Page, SignedIn, Post( "E'EXCEL'.", "31/02/2026", "01/11/2026")).Body;
      Assert.Contains( "Inicial Fecha no es una fecha válida", html);
   }

   [Fact]
   public void CancelGoesBackToTheMessagePageWhenTheStackIsEmpty( )
   {
      var response = Send( Page, SignedIn, Post( "E'CANCELAR'.", "01/11/2026", "30/11/2026"));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.Equal( "http://127.0.0.1:8080/Zallenia/hwwmensaje.aspx", response.Location);
   }

   [Fact]
   public void SpreadsheetShowsEachParcelPaidInTheRange( )
   {
      var response = Send( "areporterecaudacionpredialcan.aspx?20261101,20261130", SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "<td BorderColor=\"A7A7A7\">'CAT-0007</td>", xls);
      Assert.Contains( "1,234.50", xls);
      Assert.Contains( "50.00", xls);
      Assert.Contains( "-20.00", xls);
      Assert.Contains( "<td BorderColor=\"A7A7A7\">15/11/2026</td>", xls);
      Assert.Contains( "Municipio de Prueba", xls);
      Assert.DoesNotContain( "'CAT-0007", Send( "areporterecaudacionpredialcan.aspx?20261201,20261231", SignedIn).Body);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Send( "areporterecaudacionpredialcan.aspx?20261101,20261130", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "CAT-0007", xls);
   }
}
