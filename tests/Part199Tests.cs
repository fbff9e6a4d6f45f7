/*
 * Tests the parcel import in two ways: by calling the import procedure in process on a temporary
 * CSV, and by uploading a file through the wizard page as a multipart post. Reset clears the
 * source's parcels, change requests, valuations, account rows and stored files, makes sure the
 * source exists, and adds parcel 19900. An option 1 line carries parcel data and an option 2 line
 * a valuation. The wizard needs a first post, answered by a request to confirm, and a second post
 * with IsConfirmed set.
 */
using System;
using System.IO;
using System.Net;
using GeneXus.Programs;
using Xunit;

// Part 199: the parcel-update import wizard timportacionactualizaprediosprogresssigem and its import
// pactualizadatosprediosprogresssigem: a line of option 1 adds a parcel, or updates it and records the change as a
// request, a line of option 2 its valuation.
public class Part199Tests
{
   /// <summary>
   /// Every fact runs Reset first. ON CONFLICT DO NOTHING lets the source row insert pass when that
   /// row is already there.
   /// </summary>
   const string Reset = "DELETE FROM alpredio WHERE CveFteMT = 'P199'; DELETE FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P199';" +
      "DELETE FROM alprediovaluocatastral WHERE CveFteMT = 'P199'; DELETE FROM almovedopre WHERE CveFteMT = 'P199';" +
      "DELETE FROM tnarchivosimportacion WHERE CveFteMT = 'P199'; INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('P199', 'Fuente 199') ON CONFLICT DO NOTHING;" +
      // The update reads the parcel by its id alone: the source's ids start past those of other tests' sources.
      "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P199', 19900, '199-000');";
   /// <summary>
   /// In this option-1 line, the ninth field (1990) is what the parcel's PredioReferencia ends up
   /// holding. The line also carries street 'Hidalgo', status 'A' and the last paid year and
   /// period, 2025 and 6.
   /// </summary>
   const string Alta = "1,\"199-001\",15/01/2026,\"Hidalgo\",\"12\",\"B\",45000,\"URB199\",1990,500,120,600000,200000,400000,1,\"A\",\"\",\"\",2025,6,\"alta\"\n";

   static Site.Answer Post( string file, int confirmed)
   {
      // A new GUID per call makes it unlikely that the boundary occurs inside the file text. Each
      // simple field becomes its own form-data part, named by the text before '=' and valued by
      // the text after it.
      string boundary = "p199" + Guid.NewGuid().ToString( "N"), body = "";
      foreach ( var f in new[] { "_EventName=EENTER.", "Mode=INS", "_MODE=INS", "CVEFTEMT=P199", "IsConfirmed=" + confirmed })
         body += "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + f.Split( '=')[0] + "\"\r\n\r\n" + f.Split( '=')[1] + "\r\n";
      // The file goes last, as part IMPORTACIONARCHIVOFISICO with a filename, followed by the
      // closing boundary with its trailing dashes.
      body += "--" + boundary + "\r\nContent-Disposition: form-data; name=\"IMPORTACIONARCHIVOFISICO\"; filename=\"predios.csv\"\r\n\r\n" + file + "\r\n--" + boundary + "--\r\n";
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + "timportacionactualizaprediosprogresssigem.aspx?INS,P199,0");
      // Redirects are not followed, so the test can read the Found status and its Location header.
      request.AllowAutoRedirect = false;
      // The request is built directly instead of through Site.Send, so the sign-in cookie is added
      // by hand.
      request.Headers.Add( "Cookie", Site.SignedIn);
      request.Method = "POST";
      request.ContentType = "multipart/form-data; boundary=" + boundary;
      using ( var writer = new StreamWriter( request.GetRequestStream()))
         writer.Write( body);
      using ( var response = (HttpWebResponse)request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return new Site.Answer { Status = response.StatusCode, Location = response.Headers["Location"], Body = reader.ReadToEnd() };
   }

   [Fact]
   public void ImportAddsTheParcelItsChangeRequestAndItsValuation( )
   {
      Site.Exec( Reset);
      string file = Path.Combine( Path.GetTempPath(), "p199import.csv");
      File.WriteAllText( file, Alta + "1,\"199-001\",15/01/2026,\"Juarez\",\"12\",\"B\",45000,\"URB199\",1990,500,120,610000,210000,400000,1,\"A\",\"\",\"\",2025,6,\"cambio\"\n" +
         "2,\"199-001\",1990,10/03/2026,650000\n");
      // The second option-1 line for the same key updates the parcel and records a change request.
      // The option-2 line stores the valuation 650000.
      new pactualizadatosprediosprogresssigem().execute( "P199", file);
      // The parcel ends up with the second line's street and amounts and the first line's
      // reference, status and last paid period.
      Assert.Equal( "1990|Juarez|A|610000.00|2025|6", Site.Scalar( "SELECT PredioReferencia || '|' || rtrim(PredioCalle) || '|' || PredioStatus || '|' || PredioCatastralImporte || '|' || PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado FROM alpredio WHERE CveFteMT = 'P199' AND PredioCveCatastral = '199-001'"));
      Assert.Equal( "PROGRESS|Juarez|610000.00", Site.Scalar( "SELECT rtrim(SModificacionDatosCatastalesUsuario) || '|' || SModificacionDatosCatastalesCalle || '|' || SModificacionDatosCatastalesCatastralImporte FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P199'"));
      Assert.Equal( "2026|650000.00|PROGRESS", Site.Scalar( "SELECT PredioValuoCatastralEjercicio || '|' || PredioValuoCatastralImporte || '|' || rtrim(PredioValuoCatastralUsuario) FROM alprediovaluocatastral WHERE CveFteMT = 'P199'"));
   }

   [Fact]
   public void WizardStoresTheUploadUnderTheSourcesNextNumberAndImportsIt( )
   {
      // File 19904 is already stored, so the upload is expected under the next number, 19905.
      Site.Exec( Reset + "INSERT INTO tnarchivosimportacion (ImportacionArchivoId, CveFteMT) VALUES (19904, 'P199');");
      Assert.Contains( "Fuente 199", Site.Send( "timportacionactualizaprediosprogresssigem.aspx?INS,P199,0", Site.SignedIn).Body);
      // With IsConfirmed=0 the page comes back carrying IsConfirmed=1, asking for the second post.
      Assert.Contains( "name=\"IsConfirmed\" value=\"1\"", Post( Alta, 0).Body);
      var answer = Post( Alta, 1);
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // After storing and importing the file, the wizard redirects to the message page.
      Assert.Equal( "/hmensaje.aspx?", answer.Location);
      Assert.Equal( Alta, Site.Scalar( "SELECT convert_from(ImportacionArchivoFisico, 'UTF8') FROM tnarchivosimportacion WHERE CveFteMT = 'P199' AND ImportacionArchivoId = 19905"));
      Assert.Equal( "Hidalgo|A", Site.Scalar( "SELECT rtrim(PredioCalle) || '|' || PredioStatus FROM alpredio WHERE CveFteMT = 'P199' AND PredioCveCatastral = '199-001'"));
   }

   [Fact]
   public void UnknownSourceIsRefused( )
   {
      // An unknown source in the URL is refused with the message of the failed lookup.
      Assert.Contains( "No existe 'EntAsiUsuarios'.", Site.Send( "timportacionactualizaprediosprogresssigem.aspx?INS,NOFTE199,0", Site.SignedIn).Body);
   }
}
