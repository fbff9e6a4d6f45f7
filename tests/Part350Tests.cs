/*
 * Drives the sales-report upload by hand, the way the page does. It asks the Ajax endpoint for the
 * next report number, builds a multipart form carrying that number and a two-line CSV, and posts
 * it without following redirects. It then reads the saved report and its parcel rows back with
 * SQL. A second test calls the source-name procedure directly, once for a key that exists and once
 * for one that doesn't.
 */
using System;
using System.Net;
using System.Text;
using GeneXus.Programs;
using Xunit;

// Part 350's treporteventas, the sales-report upload: the page's script asks for the source's next
// report number (its Ajax call), then the form posts the file; the report and, by
// pverificaarchivoreporteventas, each line of the file as a parcel of the report are saved.
public class Part350Tests
{
   [Fact]
   public void AnUploadedSalesFileIsSavedAsTheSourcesNextReportWithOneParcelALine( )
   {
      // The source already has report 4, so the next one is 5.
      Site.Exec( "DELETE FROM alreporteventaspredios WHERE CveFteMT = 'RV350'; DELETE FROM alreporteventas WHERE CveFteMT = 'RV350'; DELETE FROM xi000003 WHERE CveFteMT = 'RV350';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('RV350', 'FUENTE 350'); INSERT INTO alreporteventas (CveFteMT, ReporteVentasId) VALUES ('RV350', 4);");
      // The answer offers "5", one above the highest stored number 4.
      Assert.Equal( "new Array( new Array(\"5\"),101)", Site.Send( "treporteventas.aspx?gxajaxAggSel3_REPORTEVENTASID,RV350,INS", Site.SignedIn).Body);
      string boundary = "----part350", body = "";
      // Each field is split at '='. None of these values contains one, so [0] is the name and [1]
      // the value.
      foreach ( var field in new[] { "_EventName=EENTER.", "_MODE=INS", "IsConfirmed=1", "_CVEFTEMT=RV350", "CVEFTEMT=RV350", "REPORTEVENTASID=5" })
         body += "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + field.Split( '=')[0] + "\"\r\n\r\n" + field.Split( '=')[1] + "\r\n";
      // The CRLF before the closing boundary belongs to the multipart delimiter. The stored file
      // therefore ends with the second line's '\n'.
      body += "--" + boundary + "\r\nContent-Disposition: form-data; name=\"REPORTEVENTASARCHIVO\"; filename=\"ventas.csv\"\r\nContent-Type: text/csv\r\n\r\n" +
            "JUAN PEREZ,15/11/2026,0101001001,CENTRO,HIDALGO,12,A,01,3,7,C-100,5,1234,250000.50,ANA LOPEZ,SIN OBS\nLUIS DIAZ,20/11/2026,0101001002,CENTRO,MORELOS,4,,01,3,8,C-101,5,1235,99000,EVA RUIZ,\n\r\n--" + boundary + "--\r\n";
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + "treporteventas.aspx?INS,RV350,0");
      // A successful save answers with a redirect, so the redirect must not be followed for the
      // 302 to be seen.
      request.AllowAutoRedirect = false;
      request.Headers.Add( "Cookie", Site.SignedIn);
      request.Method = "POST";
      request.ContentType = "multipart/form-data; boundary=" + boundary;
      // The CSV is plain ASCII, so the UTF-8 byte count matches the text's length.
      var bytes = Encoding.UTF8.GetBytes( body);
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      using ( var response = (HttpWebResponse)request.GetResponse())
         Assert.Equal( HttpStatusCode.Found, response.StatusCode);
      // Name and extension are stored apart and joined here. 187 is the byte length of the stored
      // CSV content.
      Assert.Equal( "ventas.csv:187", Convert.ToString( Site.Scalar( "SELECT trim(ReporteVentasArchivoNombre) || '.' || trim(ReporteVentasArchivoExtension) || ':' || length(ReporteVentasArchivo) FROM alreporteventas WHERE CveFteMT = 'RV350' AND ReporteVentasId = 5")));
      // Each CSV line becomes a parcel numbered from 1. The day-first dates come back as ISO
      // dates, and 99000 reads back as 99000.00.
      Assert.Equal( "1:JUAN PEREZ:2026-11-15:250000.50|2:LUIS DIAZ:2026-11-20:99000.00", Convert.ToString( Site.Scalar( "SELECT string_agg(ReporteVentasPredioId || ':' || trim(ReporteVentasVendedor) || ':' ||" +
            " ReporteVentasFecha::date || ':' || ReporteVentasOperacionImporte, '|' ORDER BY ReporteVentasPredioId) FROM alreporteventaspredios WHERE CveFteMT = 'RV350' AND ReporteVentasId = 5")));
   }

   [Fact]
   public void SourceNameIsReadByItsKey( )
   {
      Site.Exec( "DELETE FROM ADFUENTES WHERE CveFteM = 'P350';" +
         "INSERT INTO ADFUENTES (CveFteM, NomFteM) VALUES ('P350', 'Tesoreria de prueba');");
      string name, none;
      // A stored key gives its name; TrimEnd removes padding before the comparison.
      new robtienenombreftemt().execute( "P350", out name);
      // A key with no row leaves the output as an empty string.
      new robtienenombreftemt().execute( "P35X", out none);
      Assert.Equal( ("Tesoreria de prueba", ""), (name.TrimEnd(), none));
   }
}
