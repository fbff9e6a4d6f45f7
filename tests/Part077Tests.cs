/*
 * Drives tbancoconveniopago.aspx with a mode and a key in its query, over banks the fixture puts
 * in the range 77001–77099. Open fetches a page. Press scrapes that page's text and hidden inputs,
 * its text area and its selected format option into a form, sets the event and the changed fields,
 * and posts it back. A test can therefore chain answers: a first EENTER. on an insert or update
 * only answers "Confirme los datos.", and only posting that answer again writes the row. Value,
 * Messages and Column read back a drawn field, the listed messages and the stored column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The bank transaction for referenced payment (part 077), run through the host as a user reaches
// it: the page opens on a bank given by mode and key, and each press posts the form back as the
// page left it, with the fields the user changed.
public class BankData
{
   /// <summary>
   /// Clears before it inserts, so a rerun starts from the same rows. It removes the procedure and
   /// format rows that name banks before it removes the banks, and it also removes banks by the
   /// B077 name prefix, which catches the one the insert test adds under a key the page chooses.
   /// </summary>
   public BankData( )
   {
      Site.Exec( "DELETE FROM tltramite WHERE BancoConvenioPagoId BETWEEN 77001 AND 77099;" +
            "DELETE FROM coqformatopagoreferenciado WHERE BancoConvenioPagoId BETWEEN 77001 AND 77099;" +
            "DELETE FROM coqbancoconveniopago WHERE BancoConvenioPagoId BETWEEN 77001 AND 77099 OR BancoConvenioPagoNombre LIKE 'B077%';" +
            "INSERT INTO coqbancoconveniopago (BancoConvenioPagoId, BancoConvenioPagoNombre, BancoConvenioPagoRutaDescripcion, BancoConvenioPagoClaveNombre, BancoConvenioPagoFormato) VALUES" +
            " (77001, 'B077 BANAMEX', '/img/banamex.png', 'CONV 1', 17)," +
            " (77002, 'B077 CAMBIO', '/img/cambio.png', 'CONV 2', 16)," +
            " (77003, 'B077 BAJA', '', 'CONV 3', 12)," +
            " (77004, 'B077 EN TRAMITE', '', 'CONV 4', 8)," +
            " (77005, 'B077 CON FORMATO', '', 'CONV 5', 97);" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, BancoConvenioPagoId) VALUES ('B077', 1, 1, 77004);" +
            "INSERT INTO coqformatopagoreferenciado (FormatoPagoReferenciadoId, BancoConvenioPagoId) VALUES (77005, 77005);");
   }
}

/// <summary>
/// The fixture runs once for the class, so all tests share its rows. Each test that writes uses its
/// own bank, while 77001 is only read or left unchanged, so test order does not matter.
/// </summary>
public class Part077Tests : IClassFixture<BankData>
{
   const string Page = "tbancoconveniopago.aspx";

   /// <summary>
   /// Builds the query as mode and key, e.g. "UPD,77001", and returns only the body.
   /// </summary>
   static string Open( string mode, int key) => Site.Send( Page + "?" + mode + "," + key, Site.SignedIn).Body;

   // Posts the form back with an event and the changed fields ("NAME", "value", …); the text area
   // posts its text (a browser drops the line break after the tag), the combo its selected option.
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // The id attribute is optional in the pattern. A later input with the same name overwrites
      // an earlier one.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Skips one line break after the opening tag, as a browser does, so the text posts without
      // it. Singleline lets a value span several lines.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      var select = Regex.Match( html, "<select[^>]* name=\"BANCOCONVENIOPAGOFORMATO\".*?</select>", RegexOptions.Singleline);
      // When no option is marked selected, the group is empty and the combo posts "".
      fields["BANCOCONVENIOPAGOFORMATO"] = Regex.Match( select.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      fields["_EventName"] = evt;
      // Reads the changes as pairs. The i + 1 bound drops an unpaired last name instead of
      // throwing.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Posts to the bare page with no query. The page takes its state from the fields, which is
      // why they are all sent back. Values are escaped; names are not.
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Takes the first field of that name, and "" when there is none.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Joins the page's list items with "|", giving "" when the page lists no message.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// rtrim strips the padding of fixed-width text, so values compare as typed. The tests expect
   /// null when no row matches the condition.
   /// </summary>
   static object Column( string column, string where) => Site.Scalar( "SELECT rtrim(" + column + "::text) FROM coqbancoconveniopago WHERE " + where);

   [Fact]
   public void PageOpensTheBank( )
   {
      string html = Open( "UPD", 77001);
      Assert.Equal( "", Messages( html));
      Assert.Contains( "<title>Modificar banco para pago referenciado", html);
      Assert.Equal( "B077 BANAMEX", Value( html, "BANCOCONVENIOPAGONOMBRE"));
      Assert.Equal( "CONV 1", Value( html, "BANCOCONVENIOPAGOCLAVENOMBRE"));
      // The text area's text follows the tag after an optional line break.
      Assert.Matches( ">\\r?\\n?/img/banamex.png</textarea>", html);
      Assert.Contains( "<option value=\"17\" selected >Referencia 16", html);
   }

   [Fact]
   public void EnterInsertsANewBankUnderTheNextKey( )
   {
      // Key 0 in insert mode: the bank's key comes from the page, so the asserts find the row by
      // its name.
      string html = Open( "INS", 0);
      Assert.Contains( "<title>Agregar banco para pago referenciado", html);
      var first = Press( html, "EENTER.", "BANCOCONVENIOPAGONOMBRE", "b077 nuevo", "BANCOCONVENIOPAGORUTADESCRIPCION", "/img/nuevo.png",
            "BANCOCONVENIOPAGOCLAVENOMBRE", "conv 9", "BANCOCONVENIOPAGOFORMATO", "8");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // After the first press only the confirmation is shown and no row exists yet.
      Assert.Null( Column( "BancoConvenioPagoId", "BancoConvenioPagoNombre = 'B077 NUEVO'"));
      // Posting the confirmation page itself carries its confirmed state into the second press.
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The page upper-cases the name and the agreement key on the server too.
      Assert.Equal( "CONV 9", Column( "BancoConvenioPagoClaveNombre", "BancoConvenioPagoNombre = 'B077 NUEVO'"));
      Assert.Equal( "/img/nuevo.png", Column( "BancoConvenioPagoRutaDescripcion", "BancoConvenioPagoNombre = 'B077 NUEVO'"));
      Assert.Equal( "8", Column( "BancoConvenioPagoFormato", "BancoConvenioPagoNombre = 'B077 NUEVO'"));
   }

   [Fact]
   public void EnterUpdatesTheBankOnTheSecondPress( )
   {
      // Changes only the name and the format. The route text area goes back as drawn, which the
      // last assert checks.
      var first = Press( Open( "UPD", 77002), "EENTER.", "BANCOCONVENIOPAGONOMBRE", "b077 cambiado", "BANCOCONVENIOPAGOFORMATO", "97");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Equal( "B077 CAMBIO", Column( "BancoConvenioPagoNombre", "BancoConvenioPagoId = 77002"));
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      Assert.Equal( "B077 CAMBIADO", Column( "BancoConvenioPagoNombre", "BancoConvenioPagoId = 77002"));
      Assert.Equal( "97", Column( "BancoConvenioPagoFormato", "BancoConvenioPagoId = 77002"));
      Assert.Equal( "/img/cambio.png", Column( "BancoConvenioPagoRutaDescripcion", "BancoConvenioPagoId = 77002"));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheBank( )
   {
      string html = Open( "DLT", 77003);
      // Delete mode asks on opening, so a single Enter removes the row.
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      Assert.Equal( HttpStatusCode.Found, Press( html, "EENTER.").Status);
      Assert.Null( Column( "BancoConvenioPagoId", "BancoConvenioPagoId = 77003"));
   }

   [Fact]
   public void DeleteIsRefusedWhileAProcedureOrAFormatNamesTheBank( )
   {
      string html = Open( "DLT", 77004);
      // StartsWith lets further messages follow the first one.
      Assert.StartsWith( "No se puede eliminar: hay TLTramite que lo usan.", Messages( html));
      // The answer is ignored; the check is that the row is still there.
      Press( html, "EENTER.");
      Assert.Equal( "B077 EN TRAMITE", Column( "BancoConvenioPagoNombre", "BancoConvenioPagoId = 77004"));
      html = Open( "DLT", 77005);
      Assert.Equal( "No se puede eliminar: hay formato para el archivo de pago referenciado que lo usan.", Messages( html));
      Press( html, "EENTER.");
      Assert.Equal( "B077 CON FORMATO", Column( "BancoConvenioPagoNombre", "BancoConvenioPagoId = 77005"));
   }

   [Fact]
   public void AFormatOutOfRangeIsRefused( )
   {
      var answer = Press( Open( "UPD", 77001), "EENTER.", "BANCOCONVENIOPAGOFORMATO", "5");
      Assert.Equal( "Campo Banco Convenio Pago Formato fuera de rango", Messages( answer.Body));
      // A refused value leaves the form unconfirmed, so no later press can write it.
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Equal( "17", Column( "BancoConvenioPagoFormato", "BancoConvenioPagoId = 77001"));
   }

   [Fact]
   public void CheckAndCancelLeaveTheBankAsItWas( )
   {
      // ECHECK. validates without confirming or writing.
      var check = Press( Open( "UPD", 77001), "ECHECK.", "BANCOCONVENIOPAGONOMBRE", "OTRO");
      Assert.Equal( "", Messages( check.Body));
      Assert.Equal( "0", Value( check.Body, "IsConfirmed"));
      // K2BCLOSE. redirects without saving, even with a changed name.
      Assert.Equal( HttpStatusCode.Found, Press( Open( "UPD", 77001), "E'K2BCLOSE'.", "BANCOCONVENIOPAGONOMBRE", "OTRO").Status);
      Assert.Equal( "B077 BANAMEX", Column( "BancoConvenioPagoNombre", "BancoConvenioPagoId = 77001"));
   }

   [Fact]
   public void AChangeByAnotherSessionIsNotOverwritten( )
   {
      // Gives this test its own row, so the outside update cannot disturb other tests.
      Site.Exec( "INSERT INTO coqbancoconveniopago (BancoConvenioPagoId, BancoConvenioPagoNombre) VALUES (77006, 'B077 ORIGINAL')");
      var first = Press( Open( "UPD", 77006), "EENTER.", "BANCOCONVENIOPAGONOMBRE", "B077 MIO", "BANCOCONVENIOPAGOFORMATO", "16");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // Changes the stored row between the confirming press and the writing press. The second
      // press then refuses and keeps the other session's value.
      Site.Exec( "UPDATE coqbancoconveniopago SET BancoConvenioPagoNombre = 'B077 DE OTRO' WHERE BancoConvenioPagoId = 77006");
      Assert.Equal( "COQBANCOCONVENIOPAGO fue modificado por otro usuario.", Messages( Press( first.Body, "EENTER.").Body));
      Assert.Equal( "B077 DE OTRO", Column( "BancoConvenioPagoNombre", "BancoConvenioPagoId = 77006"));
   }

   [Fact]
   public void AMissingBankIsReported( )
   {
      // 77099 lies in the cleared range but is never inserted.
      Assert.Equal( "El registro no existe.", Messages( Open( "UPD", 77099)));
   }
}
