/*
 * Exercises the import of cadastral transactions both over HTTP and by calling its procedures in
 * process. The fixture registers a source, movement type AP135 and an already registered folio
 * 913501. Line builds fixed-width records, and Post uploads them as the page's multipart form. The
 * upload test posts once unconfirmed and once confirmed, then reads back the lines and the folio
 * control row. The last test writes a file with one unknown movement type and runs the
 * verification procedures one after another.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using GeneXus.Programs;
using Xunit;

// Part 135: the import of cadastral transactions timportaciontransaccion. Its page takes a
// fixed-width file, stages its lines, checks their movement types and registers them under a folio
// in coqtracatastro; a folio already registered is refused.
public class ImportTransactionData
{
   /// <summary>
   /// Removes both folios from both tables before inserting, so reruns start clean.
   /// </summary>
   public ImportTransactionData( )
   {
      // Folio 913501 gets a control row only, which is what makes the refusal test see it as
      // already registered. Folio 913502 is left free for the upload test.
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFolTra IN (913501, 913502); DELETE FROM coqtracatastrocontrol WHERE CveFolTra IN (913501, 913502);" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('EVMEVAN', 'Fuente 135') ON CONFLICT DO NOTHING;" +
            "INSERT INTO coqtracatastrocontrol (CveFteMT, CveFolTra) VALUES ('EVMEVAN', 913501);" +
            "INSERT INTO altipomovimientotransaccion (CveFteMT, TipoMovimientoTransaccionId) VALUES ('EVMEVAN', 'AP135') ON CONFLICT DO NOTHING;");
   }

   // A record: type, state, movement, user, date and time, cadastral key, owner, a value, a date, an amount.
   public static string Line( string movement, string key)
   {
      // Starts from 505 blanks, so every field lands at its fixed column.
      var l = new StringBuilder( new string( ' ', 505));
      // Positions are 1-based. The text replaces exactly its own length of blanks, so the record
      // stays 505 wide. For example, put(5, "AP135") fills columns 5 to 9.
      Action<int, string> put = ( pos, s) => { l.Remove( pos - 1, s.Length); l.Insert( pos - 1, s); };
      // Puts the type A at column 1, the state V at 3, the movement at 5, the user at 11 and a
      // 14-digit timestamp at 44.
      put( 1, "A"); put( 3, "V"); put( 5, movement); put( 11, "admin"); put( 44, "20261213103000");
      put( 59, key); put( 83, "PROPIETARIO 135"); put( 351, "100000.00"); put( 440, "20260101"); put( 492, "1234.56");
      // Trailing blanks are cut, so the record ends with the amount at column 492.
      return l.ToString().TrimEnd();
   }

   /// <summary>
   /// Posts the page's form and file as multipart/form-data on behalf of the signed-in session. It
   /// returns the status, the redirect target and the body.
   /// </summary>
   public static Site.Answer Post( string file, int folio, int confirmed)
   {
      // A fresh boundary per request, so it cannot occur inside the file text.
      string boundary = "p135" + Guid.NewGuid().ToString( "N");
      var body = new StringBuilder();
      Action<string, string> field = ( n, v) => body.Append( "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + n + "\"\r\n\r\n" + v + "\r\n");
      field( "_EventName", "EENTER."); field( "Mode", "INS"); field( "_MODE", "INS"); field( "IsConfirmed", confirmed.ToString());
      field( "_FOLIO", folio.ToString()); field( "_EJERCICIO", "2026");
      body.Append( "--" + boundary + "\r\nContent-Disposition: form-data; name=\"IMPORTACIONARCHIVOFISICO\"; filename=\"t.txt\"\r\nContent-Type: text/plain\r\n\r\n" + file + "\r\n--" + boundary + "--\r\n");
      // The INS,0 query opens the page in insert mode.
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + "timportaciontransaccion.aspx?INS,0");
      // Keeps a redirect as the answer, so the test can read the 302 and its Location instead of
      // the page behind it.
      request.AllowAutoRedirect = false;
      request.Headers.Add( "Cookie", Site.SignedIn);
      request.Method = "POST";
      request.ContentType = "multipart/form-data; boundary=" + boundary;
      // The body is sent as UTF-8 bytes.
      var bytes = Encoding.UTF8.GetBytes( body.ToString());
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      // GetResponse throws WebException on an error status, so only successful answers come back
      // as an Answer.
      using ( var response = (HttpWebResponse)request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return new Site.Answer { Status = response.StatusCode, Location = response.Headers["Location"], Body = reader.ReadToEnd() };
   }
}

/// <summary>
/// The tests share the fixture. The upload test writes folio 913502, and the check test uses
/// 913503, which the fixture does not write.
/// </summary>
public class Part135Tests : IClassFixture<ImportTransactionData>
{
   [Fact]
   public void UploadRegistersEachLineUnderTheFolioAndShowsTheSummary( )
   {
      string file = ImportTransactionData.Line( "AP135", "135-0001-00001") + "\n" + ImportTransactionData.Line( "AP135", "135-0001-00002") + "\n";
      // The insert form draws the folio field that Post fills.
      Assert.Contains( "id=\"_FOLIO\"", Site.Send( "timportaciontransaccion.aspx?INS", Site.SignedIn).Body);
      // An unconfirmed post only asks for confirmation; its answer is not checked.
      ImportTransactionData.Post( file, 913502, 0);
      // The confirmed post registers the file and redirects.
      var answer = ImportTransactionData.Post( file, 913502, 1);
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // The summary address carries the source and the folio.
      Assert.Equal( "/hresumenimportacion.aspx?EVMEVAN,913502", answer.Location);
      // Each line becomes one transaction numbered from 1 in file order, with the key, the
      // movement and the amount taken from their columns.
      Assert.Equal( "1:135-0001-00001:AP135:1234.56 2:135-0001-00002:AP135:1234.56", Convert.ToString( Site.Scalar(
         "SELECT string_agg(CveTrans || ':' || trim(CveCatTra) || ':' || trim(MovTra) || ':' || ImpUPaTra, ' ' ORDER BY CveTrans) FROM coqtracatastro WHERE CveFolTra = 913502")));
      Assert.Equal( "2:I:2026", Convert.ToString( Site.Scalar(
         "SELECT RegImpFolTransaccion || ':' || IndAplFolTransaccion || ':' || EjercicioFinalTransaccion FROM coqtracatastrocontrol WHERE CveFolTra = 913502")));
   }

   [Fact]
   public void FolioAlreadyRegisteredIsRefused( )
   {
      // Folio 913501 is refused on the first, unconfirmed post.
      var answer = ImportTransactionData.Post( ImportTransactionData.Line( "AP135", "135-0001-00009"), 913501, 0);
      Assert.Contains( "Error - El folio de transacción de catastro ya existe favor de verificar", answer.Body);
   }

   [Fact]
   public void UnknownMovementTypeStopsTheCheck( )
   {
      // A unique temp name, so parallel or repeated runs do not share a file.
      string path = Path.Combine( Path.GetTempPath(), "p135-" + Guid.NewGuid().ToString( "N") + ".txt");
      File.WriteAllText( path, ImportTransactionData.Line( "AP135", "K1") + "\n" + ImportTransactionData.Line( "ZZ135", "K2") + "\n");
      try
      {
         string source = "EVMEVAN", error = "", description = "";
         int id = 0, lines = 0, folio = 913503;
         // Called first, with no arguments, before the file is read.
         new peliminaregtransacciones().execute();
         // Reads the file at path and returns its line count in lines.
         new pverificaarchivoimportaciontransaccion().execute( ref source, ref id, ref path, ref lines);
         // Checks the movements for source and folio, reporting through error and description.
         new pverificatransaccionescatastromovimiento().execute( ref source, ref folio, ref error, ref description);
         Assert.Equal( 2, lines);
         Assert.Equal( "S", error);
         // AP135 exists from the fixture and ZZ135 does not, so the check names the second line's
         // type.
         Assert.Equal( "El tipo de movimiento : ZZ135 no existe ", description);
      }
      finally
      {
         // Runs whether or not an assertion failed.
         File.Delete( path);
      }
   }
}
