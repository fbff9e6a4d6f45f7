/*
 * Drives the contribution documents transaction page over HTTP as a browser would. The fixture
 * resets the DOC064 rows. Fields scrapes the values a drawn page would post, and Press sends that
 * page back with an event name and the changed fields. Value, Messages and Scalar then read the
 * answer and the database. Tests chain presses so that the state the page keeps in its fields,
 * such as Mode and IsConfirmed, carries from one answer to the next. The tests' saves and deletes
 * take two presses: the first answers with a request to confirm and writes nothing, and the second
 * writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// The contribution documents transaction (part 064), run through the host as a user reaches it:
// each press posts the form back as the page left it, with the fields the user changed. Its rows
// are those of the source DOC064: requirement 64 for the documents the tests write, 99 for three
// documents that the navigation walks (the last keys of the table).
public class ContributionDocumentData
{
   /// <summary>
   /// Deletes movements, then documents, then requirements, the reverse of the order they are
   /// inserted in. It then puts in requirements 64 and 99, documents 20 and 30 under 64 and 1 to 3
   /// under 99, and three movements on documents 20 and 30.
   /// </summary>
   public ContributionDocumentData( )
   {
      // The movement insert names no columns, so its seven values follow the table's own column
      // order.
      Site.Exec( "DELETE FROM tldocumentocontribucionmovimiento WHERE CveFteMT = 'DOC064';" +
            "DELETE FROM tldocumentocontribucion WHERE CveFteMT = 'DOC064';" +
            "DELETE FROM tlrequisito WHERE CveFteMT = 'DOC064';" +
            "INSERT INTO tlrequisito (CveFteMT, RequisitoId, RequisitoNombre) VALUES ('DOC064', 64, 'ACTA DE NACIMIENTO'), ('DOC064', 99, 'COMPROBANTE DE DOMICILIO');" +
            "INSERT INTO tldocumentocontribucion (CveFteMT, RequisitoId, DocumentoContribucionId, DocumentoContribucionIsValid, DocumentoContribucionTipo) VALUES" +
            " ('DOC064', 64, 20, 'S', 'PDF'), ('DOC064', 64, 30, 'N', 'PDF'), ('DOC064', 99, 1, 'S', 'PDF'), ('DOC064', 99, 2, 'S', 'JPG'), ('DOC064', 99, 3, 'N', 'PNG');" +
            "INSERT INTO tldocumentocontribucionmovimiento VALUES ('DOC064', 64, 20, 1, 'ANA', 'A', '2026-12-01 09:00'), ('DOC064', 64, 20, 2, 'LUIS', 'M', '2026-12-02 10:00')," +
            " ('DOC064', 64, 30, 1, 'ANA', 'A', '2026-12-03 11:00');");
   }
}

/// <summary>
/// One fixture instance serves every test in the class, so tests share rows. Each test that writes
/// uses its own document id (10, 20, 30, 40) so the tests don't step on one another.
/// </summary>
public class Part064Tests : IClassFixture<ContributionDocumentData>
{
   const string Page = "tdocumentocontribucion.aspx";

   // The form's fields as the browser posts them: inputs, ticked boxes, text areas (without the
   // line break that follows the tag) and the option each combo left selected.
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // Text and hidden inputs, keyed by name, with an optional id attribute before the name.
      // Values are HTML-decoded, so &amp; is posted as &. The attributes must be drawn in exactly
      // this order to be matched. A later field with the same name overwrites an earlier one.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Only ticked boxes are posted, each valued 1; an unticked box is left out of the post
      // entirely.
      foreach ( Match m in Regex.Matches( html, "<input type=\"checkbox\" checked name=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = "1";
      // Singleline lets .*? run across lines. The optional \r?\n drops the one line break that
      // follows the opening tag, so the posted text matches what was stored.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // A select posts its selected option's value. When no option is marked selected, the failed
      // match's group gives an empty string.
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      return fields;
   }

   /// <summary>
   /// Rebuilds the post from the drawn page, sets _EventName, and then applies the changes as
   /// name/value pairs. Changes override drawn fields or add new ones, such as the fields of a new
   /// grid row.
   /// </summary>
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = Fields( html);
      fields["_EventName"] = evt;
      // The i + 1 bound stops at the last full pair, so a trailing name with no value is ignored.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Sent without a sign-in as a url-encoded body. Only the values are escaped, with
      // EscapeDataString turning a space into %20; the keys go as they are.
      return Site.Send( Page, null, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// A plain GET of the page; it is drawn in insert mode, as the test at 162 checks.
   /// </summary>
   static string Open( ) => Site.Send( Page, null).Body;
   /// <summary>
   /// Loads a record by pressing EGET. on a fresh page with the three keys. For example, Get(64,
   /// 20) posts CVEFTEMT=DOC064, REQUISITOID=64 and DOCUMENTOCONTRIBUCIONID=20.
   /// </summary>
   static string Get( int requirement, int document) => Press( Open(), "EGET.", "CVEFTEMT", "DOC064", "REQUISITOID", requirement.ToString(), "DOCUMENTOCONTRIBUCIONID", document.ToString()).Body;
   /// <summary>
   /// Returns null when the page drew no such field, so a test can tell a missing field from an
   /// empty one.
   /// </summary>
   static string Value( string html, string name) => Fields( html).TryGetValue( name, out string v) ? v : null;
   /// <summary>
   /// Joins the decoded text of every li item with |, so a page with no messages gives an empty
   /// string. An li that holds markup is not matched.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// KEY in the query is replaced with the source DOC064 and requirement 64. A query that finds no
   /// row gives null, which the tests use to prove absence.
   /// </summary>
   static object Scalar( string sql) => Site.Scalar( sql.Replace( "KEY", "CveFteMT = 'DOC064' AND RequisitoId = 64"));

   /// <summary>
   /// The keys and the user are typed in lower case and read back from the database upper-cased.
   /// Each grid row that was entered is posted with its nIsMod_45 field set to 1.
   /// </summary>
   [Fact]
   public void EnterInsertsTheDocumentAndItsMovementsOnTheSecondPress( )
   {
      string html = Open();
      Assert.Contains( "<title>Documentos para las  contribuciones</title>", html);
      Assert.Equal( "INS", Value( html, "Mode"));
      var first = Press( html, "EENTER.", "CVEFTEMT", "doc064", "REQUISITOID", "64", "DOCUMENTOCONTRIBUCIONID", "10",
            "DOCUMENTOCONTRIBUCIONISVALID", "S", "DOCUMENTOCONTRIBUCIONTIPO", "PDF", "DOCUMENTOCONTRIBUCIONNOMBRE", "Acta certificada",
            "DOCUMENTOCONTRIBUCIONMOVIMIENTO_0001", "1", "DOCUMENTOCONTRIBUCIONUSUARIO_0001", "ana", "DOCUMENTOCONTRIBUCIONTIPOMOV_0001", "A",
            "DOCUMENTOCONTRIBUCIONFECHA_0001", "13/12/2026 10:30:00", "nIsMod_45_0001", "1");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // Between the two presses the document is not yet in the table.
      Assert.Null( Scalar( "SELECT 1 FROM tldocumentocontribucion WHERE KEY AND DocumentoContribucionId = 10"));
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( "Los datos fueron agregados.", Messages( second.Body));
      Assert.Equal( "Acta certificada", Scalar( "SELECT DocumentoContribucionNombre FROM tldocumentocontribucion WHERE KEY AND DocumentoContribucionId = 10"));
      Assert.Equal( "ANA A 13/12/2026 10:30", Scalar( "SELECT rtrim(DocumentoContribucionUsuario) || ' ' || DocumentoContribucionTipoMov || ' ' || to_char(DocumentoContribucionFecha, 'DD/MM/YYYY HH24:MI') FROM tldocumentocontribucionmovimiento WHERE KEY AND DocumentoContribucionId = 10"));
      // The form is cleared for the next entry.
      Assert.Equal( "", Value( second.Body, "CVEFTEMT"));
   }

   /// <summary>
   /// Fetches document 20 and then, on one press, changes its type and row 1's movement type,
   /// removes row 2 through _GXREMOVE34_0002, and adds row 3. The stored result shows row 2 gone,
   /// row 1 changed and row 3 added.
   /// </summary>
   [Fact]
   public void GetShowsTheDocumentAndEnterSavesItsChangedMovements( )
   {
      string html = Get( 64, 20);
      Assert.Equal( "", Messages( html));
      Assert.Equal( "UPD", Value( html, "Mode"));
      Assert.Equal( "ACTA DE NACIMIENTO", Value( html, "REQUISITONOMBRE"));
      Assert.Equal( "LUIS", Value( html, "DOCUMENTOCONTRIBUCIONUSUARIO_0002"));
      var first = Press( html, "EENTER.", "DOCUMENTOCONTRIBUCIONTIPO", "JPG",
            "DOCUMENTOCONTRIBUCIONTIPOMOV_0001", "B", "nIsMod_45_0001", "1",
            "_GXREMOVE34_0002", "1", "nIsMod_45_0002", "1",
            "DOCUMENTOCONTRIBUCIONMOVIMIENTO_0003", "3", "DOCUMENTOCONTRIBUCIONUSUARIO_0003", "eva", "DOCUMENTOCONTRIBUCIONTIPOMOV_0003", "M", "nIsMod_45_0003", "1");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( "Los datos fueron modificados.", Messages( second.Body));
      Assert.Equal( "JPG", Scalar( "SELECT rtrim(DocumentoContribucionTipo) FROM tldocumentocontribucion WHERE KEY AND DocumentoContribucionId = 20"));
      Assert.Equal( "1 ANA B|3 EVA M", Scalar( "SELECT string_agg(DocumentoContribucionMovimiento || ' ' || rtrim(DocumentoContribucionUsuario) || ' ' || DocumentoContribucionTipoMov, '|' ORDER BY DocumentoContribucionMovimiento) FROM tldocumentocontribucionmovimiento WHERE KEY AND DocumentoContribucionId = 20"));
   }

   /// <summary>
   /// Fetches document 30, which has one movement. The second EDELETE. press removes both the
   /// document and that movement.
   /// </summary>
   [Fact]
   public void DeleteAsksFirstThenRemovesTheDocumentWithItsMovements( )
   {
      var first = Press( Get( 64, 30), "EDELETE.");
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( first.Body));
      var second = Press( first.Body, "EDELETE.");
      Assert.Equal( "Los datos fueron eliminados.", Messages( second.Body));
      Assert.Null( Scalar( "SELECT 1 FROM tldocumentocontribucion WHERE KEY AND DocumentoContribucionId = 30"));
      Assert.Null( Scalar( "SELECT 1 FROM tldocumentocontribucionmovimiento WHERE KEY AND DocumentoContribucionId = 30"));
   }

   /// <summary>
   /// The last key in the table is 99/3. PREVIOUS moves to 99/2. Then two NEXT presses: the first
   /// returns to 3, and the second runs past the end, answers "No hay más registros." and stays on
   /// 3.
   /// </summary>
   [Fact]
   public void NavigationWalksTheKeysInOrder( )
   {
      var last = Press( Open(), "ELAST.");
      Assert.Equal( "3", Value( last.Body, "DOCUMENTOCONTRIBUCIONID"));
      Assert.Equal( "COMPROBANTE DE DOMICILIO", Value( last.Body, "REQUISITONOMBRE"));
      var previous = Press( last.Body, "EPREVIOUS.");
      Assert.Equal( "2", Value( previous.Body, "DOCUMENTOCONTRIBUCIONID"));
      // The type is trimmed before the comparison.
      Assert.Equal( "JPG", Value( previous.Body, "DOCUMENTOCONTRIBUCIONTIPO").Trim());
      var next = Press( Press( previous.Body, "ENEXT.").Body, "ENEXT.");
      Assert.Equal( "No hay más registros.", Messages( next.Body));
      Assert.Equal( "3", Value( next.Body, "DOCUMENTOCONTRIBUCIONID"));
   }

   /// <summary>
   /// Every refused press posts over the same fresh page, so nothing from one attempt carries into
   /// the next. The cases are requirement 65, which has no row; validity X; the existing key 99/1;
   /// a requirement id of 1000000; a movement type Z; and an impossible date.
   /// </summary>
   [Fact]
   public void EnterRefusesWhatTheRulesForbid( )
   {
      string html = Open();
      Assert.Equal( "No existe 'TLRequisito'.", Messages( Press( html, "EENTER.", "CVEFTEMT", "DOC064", "REQUISITOID", "65", "DOCUMENTOCONTRIBUCIONID", "1", "DOCUMENTOCONTRIBUCIONISVALID", "S").Body));
      Assert.Equal( "Campo Es valido fuera de rango", Messages( Press( html, "EENTER.", "CVEFTEMT", "DOC064", "REQUISITOID", "64", "DOCUMENTOCONTRIBUCIONID", "1", "DOCUMENTOCONTRIBUCIONISVALID", "X").Body));
      Assert.Equal( "El registro ya existe.", Messages( Press( html, "EENTER.", "CVEFTEMT", "DOC064", "REQUISITOID", "99", "DOCUMENTOCONTRIBUCIONID", "1", "DOCUMENTOCONTRIBUCIONISVALID", "S").Body));
      Assert.Equal( "El valor no representa un número correcto.", Messages( Press( html, "EENTER.", "CVEFTEMT", "DOC064", "REQUISITOID", "1000000").Body));
      // The keys of a valid new document with one grid row marked as changed. Each of the next two
      // asserts appends one bad movement value to it.
      var row = new[] { "CVEFTEMT", "DOC064", "REQUISITOID", "64", "DOCUMENTOCONTRIBUCIONID", "1", "DOCUMENTOCONTRIBUCIONISVALID", "S", "DOCUMENTOCONTRIBUCIONMOVIMIENTO_0001", "1", "nIsMod_45_0001", "1" };
      Assert.Equal( "Campo Tipo de movimiento fuera de rango", Messages( Press( html, "EENTER.", row.Concat( new[] { "DOCUMENTOCONTRIBUCIONTIPOMOV_0001", "Z" }).ToArray()).Body));
      Assert.Equal( "Fecha no es una fecha y hora válida.", Messages( Press( html, "EENTER.", row.Concat( new[] { "DOCUMENTOCONTRIBUCIONTIPOMOV_0001", "A", "DOCUMENTOCONTRIBUCIONFECHA_0001", "32/13/2026" }).ToArray()).Body));
      Assert.Equal( "No existe un registro con esa clave.", Messages( Get( 64, 999)));
      // None of these attempts wrote document 1 under requirement 64.
      Assert.Null( Scalar( "SELECT 1 FROM tldocumentocontribucion WHERE KEY AND DocumentoContribucionId = 1"));
   }

   [Fact]
   public void CheckValidatesWithoutSaving( )
   {
      // ECHECK. validates the changed type but does not save. No message is drawn, IsConfirmed
      // stays 0 and the stored type is still PDF.
      var answer = Press( Get( 99, 1), "ECHECK.", "DOCUMENTOCONTRIBUCIONTIPO", "DOC");
      Assert.Equal( "", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Equal( "PDF", Scalar( "SELECT rtrim(DocumentoContribucionTipo) FROM tldocumentocontribucion WHERE CveFteMT = 'DOC064' AND RequisitoId = 99 AND DocumentoContribucionId = 1"));
   }

   // The document's file, posted as a browser posts a file field (multipart), is stored with it
   // on the second press and shown back as a link to its copy in the site.
   [Fact]
   public void AnUploadedFileIsStoredWithTheDocument( )
   {
      // Press only sends url-encoded bodies, so this test builds a multipart body by hand from the
      // same scraped fields.
      var fields = Fields( Open());
      fields["_EventName"] = "EENTER.";
      fields["CVEFTEMT"] = "DOC064";
      fields["REQUISITOID"] = "64";
      fields["DOCUMENTOCONTRIBUCIONID"] = "40";
      fields["DOCUMENTOCONTRIBUCIONISVALID"] = "S";
      const string boundary = "----part064";
      var body = new StringBuilder();
      foreach ( var f in fields)
         body.Append( "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + f.Key + "\"\r\n\r\n" + f.Value + "\r\n");
      // The file part. Its filename's extension comes back at 272 as the file type, pdf.
      body.Append( "--" + boundary + "\r\nContent-Disposition: form-data; name=\"DOCUMENTOCONTRIBUCIONBLOB\"; filename=\"acta.pdf\"\r\nContent-Type: application/pdf\r\n\r\n%PDF-1.4 acta 064\r\n--" + boundary + "--\r\n");
      // GetResponse throws a WebException on an error status, so a server error fails the test
      // here.
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + Page);
      request.Method = "POST";
      request.ContentType = "multipart/form-data; boundary=" + boundary;
      var bytes = Encoding.UTF8.GetBytes( body.ToString());
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      string first;
      using ( var response = request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         first = reader.ReadToEnd();
      Assert.Equal( "Confirme los datos.", Messages( first));
      Assert.Equal( "pdf", Value( first, "Documentocontribucionblob_Filetype"));
      Assert.Equal( "Los datos fueron agregados.", Messages( Press( first, "EENTER.").Body));
      // convert_from reads the stored bytes back as UTF8 text to compare them with the posted file
      // body.
      Assert.Equal( "%PDF-1.4 acta 064", Scalar( "SELECT convert_from(DocumentoContribucionBlob, 'UTF8') FROM tldocumentocontribucion WHERE KEY AND DocumentoContribucionId = 40"));
      // Refetches document 40 and takes the first data attribute on the page as the stored file's
      // address. Fetching that address must give back the file's bytes.
      string link = Regex.Match( Get( 64, 40), "data=\"([^\"]*)\"").Groups[1].Value;
      Assert.Equal( "%PDF-1.4 acta 064", Site.Send( link, null).Body);
   }

   // The requirement lookup that the page's script calls as the user types the keys.
   [Fact]
   public void LookupAnswersTheRequirementName( )
   {
      // The lookup call carries the source and the requirement after the action name. A known
      // requirement answers its name. An unknown one answers an empty name followed by 101.
      Assert.Equal( "new Array( new Array(\"ACTA DE NACIMIENTO\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_5,DOC064,64", null).Body);
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_5,DOC064,65", null).Body);
   }
}
