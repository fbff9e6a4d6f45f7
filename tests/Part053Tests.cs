/*
 * Tests the security directive transaction in its INS, UPD, DLT and DSP modes, each opened with a
 * query string of mode and key. Events are then posted back from the returned HTML. DirectiveData
 * clears every directive key starting with D053 in xi000030 and xi000031 and seeds four
 * directives, one of them referenced by a user row. Press rebuilds the form from the previous
 * answer, so tests chain answers: a first Enter asks for confirmation and a second one saves.
 * Messages, Value and Column read the outcome from the list items, a field or the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The security directive transaction (part 053), run through the host as a user reaches it: the
// page opens on a directive given by mode and key, and each press posts the form back as the
// page left it, with the fields the user changed.
public class DirectiveData
{
   public DirectiveData( )
   {
      // The LIKE cleanup also removes D053NUEVA and D053CONC, which tests insert, so the inserts
      // succeed again on a rerun. The xi000030 row of user 'admin' puts D053USR in use.
      Site.Exec( "DELETE FROM xi000030 WHERE CveDirect LIKE 'D053%';" +
            "DELETE FROM xi000031 WHERE CveDirect LIKE 'D053%';" +
            "INSERT INTO xi000031 (CveDirect, DesDirect, DCoDirect, OmiDirect, ValDirect) VALUES" +
            " ('D053ALTA', 'ALTA DE PREDIOS', 'ALTA PRED', 'S', 'O')," +
            " ('D053BAJA', 'BAJA DE PREDIOS', 'BAJA PRED', 'N', 'S')," +
            " ('D053CAMB', 'CAMBIO DE PREDIOS', 'CAMB PRED', 'S', 'T')," +
            " ('D053USR', 'DIRECTIVA EN USO', 'EN USO', 'S', 'S');" +
            "INSERT INTO xi000030 (CveUsr, CveDirect, PerDirUsr) VALUES ('admin', 'D053USR', 'S');");
   }
}

public class Part053Tests : IClassFixture<DirectiveData>
{
   const string Page = "tdirectivasweb.aspx";

   static string Open( string mode, string key) => Site.Send( Page + "?" + mode + "," + key, Site.SignedIn).Body;

   // Posts the form back with an event and the changed fields ("NAME", "value", …); the two
   // combos post the option that the page left selected.
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // Only text and hidden inputs are taken, with an optional id before the name. The combos
      // keep their value in an option, so they are read separately below.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( string combo in new[] { "OMIDIRECT", "VALDIRECT" })
      {
         // Singleline lets .*? cross lines, and being lazy it stops at the first closing tag.
         var select = Regex.Match( html, "<select[^>]* name=\"" + combo + "\".*?</select>", RegexOptions.Singleline);
         if ( select.Success)
            fields[combo] = Regex.Match( select.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      }
      fields["_EventName"] = evt;
      // Changes are applied after the combos, so a test can post a combo value of its own, as at
      // 375 and 457.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Only values are escaped; names are posted as written.
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Unlike a null, an absent field gives an empty string here, because the failed match's group
   /// value is empty.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// All list-item texts are joined with '|', so one assertion covers the whole message list, and
   /// no messages give "".
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// rtrim removes column padding before comparing. The tests expect null when no row has the key.
   /// </summary>
   static object Column( string column, string key) => Site.Scalar( "SELECT rtrim(" + column + ") FROM xi000031 WHERE CveDirect = '" + key + "'");

   [Fact]
   public void PageOpensTheDirective( )
   {
      string html = Open( "UPD", "D053ALTA");
      Assert.Equal( "", Messages( html));
      Assert.Contains( "<title>Modificar directiva de seguridad", html);
      Assert.Equal( "D053ALTA", Value( html, "CVEDIRECT"));
      Assert.Equal( "ALTA DE PREDIOS", Value( html, "DESDIRECT"));
      Assert.Equal( "ALTA PRED", Value( html, "DCODIRECT"));
      Assert.Contains( "<option value=\"S\" selected >Si", html);
      Assert.Contains( "<option value=\"O\" selected >Opcion", html);
   }

   [Fact]
   public void EnterUpdatesTheDirectiveOnTheSecondPress( )
   {
      // The value is posted in lower case, and the first Enter only asks for confirmation; the
      // table still holds the old text.
      var first = Press( Open( "UPD", "D053CAMB"), "EENTER.", "DESDIRECT", "cambio de predios urbanos", "VALDIRECT", "N");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Equal( "CAMBIO DE PREDIOS", Column( "DesDirect", "D053CAMB"));
      // Posting from the first answer carries the confirmed state, so this press saves.
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The page upper-cases the text fields on the server too.
      Assert.Equal( "CAMBIO DE PREDIOS URBANOS", Column( "DesDirect", "D053CAMB"));
      Assert.Equal( "N", Column( "ValDirect", "D053CAMB"));
   }

   [Fact]
   public void EnterInsertsANewDirectiveWithTheDefaults( )
   {
      string html = Open( "INS", "");
      Assert.Contains( "<title>Agregar directiva de seguridad", html);
      // The two combos are left as the page opened them, and those defaults are what gets stored.
      var first = Press( html, "EENTER.", "CVEDIRECT", "D053NUEVA", "DESDIRECT", "CONSULTA DE PREDIOS", "DCODIRECT", "CONS PRED");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( "Los datos fueron agregados.", Messages( second.Body));
      Assert.Equal( "CONSULTA DE PREDIOS", Column( "DesDirect", "D053NUEVA"));
      Assert.Equal( "S", Column( "OmiDirect", "D053NUEVA"));
      Assert.Equal( "S", Column( "ValDirect", "D053NUEVA"));
      // The form is cleared for the next entry.
      Assert.Equal( "", Value( second.Body, "CVEDIRECT"));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheDirective( )
   {
      // DLT asks for confirmation on opening, so a single press deletes.
      string html = Open( "DLT", "D053BAJA");
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      var done = Press( html, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, done.Status);
      Assert.Null( Column( "CveDirect", "D053BAJA"));
   }

   [Fact]
   public void CheckValidatesWithoutSaving( )
   {
      var answer = Press( Open( "UPD", "D053ALTA"), "ECHECK.", "DESDIRECT", "OTRA");
      Assert.Equal( "", Messages( answer.Body));
      // IsConfirmed stays 0, so Check does not arm a save for the next Enter.
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Equal( "ALTA DE PREDIOS", Column( "DesDirect", "D053ALTA"));
   }

   [Fact]
   public void CancelGoesBackWithoutSaving( )
   {
      var answer = Press( Open( "UPD", "D053ALTA"), "E'K2BCLOSE'.", "DESDIRECT", "OTRA");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( "ALTA DE PREDIOS", Column( "DesDirect", "D053ALTA"));
   }

   [Fact]
   public void DisplayShowsTheDirectiveReadOnly( )
   {
      string html = Open( "DSP", "D053ALTA");
      Assert.Equal( "", Messages( html));
      Assert.Contains( "id=\"span_DESDIRECT\" class=\"ReadonlyK2BTrnAttribute\">ALTA DE PREDIOS", html);
      // Either a DISABLED attribute or an onclick returning false counts as a disabled button.
      Assert.Matches( "name=\"BTN_ENTERBUTTON\"[^>]* DISABLED|name=\"BTN_ENTERBUTTON\"[^>]*onclick=\"return false;\"", html);
   }

   [Fact]
   public void DeleteIsRefusedWhileAUserHoldsTheDirective( )
   {
      string html = Open( "DLT", "D053USR");
      Assert.Equal( "No se puede eliminar: hay Directivas del Usuario que lo usan.", Messages( html));
      // Pressing Enter after the refusal still leaves the row in place.
      Press( html, "EENTER.");
      Assert.Equal( "DIRECTIVA EN USO", Column( "DesDirect", "D053USR"));
   }

   [Fact]
   public void InsertOfAnExistingKeyIsRefused( )
   {
      var answer = Press( Open( "INS", ""), "EENTER.", "CVEDIRECT", "D053ALTA", "DESDIRECT", "OTRA");
      Assert.Equal( "El registro ya existe.", Messages( answer.Body));
      Assert.Equal( "ALTA DE PREDIOS", Column( "DesDirect", "D053ALTA"));
   }

   [Fact]
   public void DefaultValueOutOfRangeIsRefused( )
   {
      // X is not one of the combo's options.
      var answer = Press( Open( "INS", ""), "EENTER.", "CVEDIRECT", "D053RANGO", "DESDIRECT", "FUERA", "OMIDIRECT", "X");
      Assert.Equal( "Campo Valor por omisión de la directiva fuera de rango", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
   }

   [Fact]
   public void AChangeByAnotherSessionIsNotOverwritten( )
   {
      // This row is inserted here rather than in DirectiveData, so only this test depends on it.
      Site.Exec( "INSERT INTO xi000031 (CveDirect, DesDirect, DCoDirect, OmiDirect, ValDirect) VALUES ('D053CONC', 'ORIGINAL', 'ORIG', 'S', 'S')");
      var first = Press( Open( "UPD", "D053CONC"), "EENTER.", "DESDIRECT", "MIA");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The row changes between the confirming press and the saving press.
      Site.Exec( "UPDATE xi000031 SET DesDirect = 'DE OTRO' WHERE CveDirect = 'D053CONC'");
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( "XI000031 fue modificado por otro usuario.", Messages( second.Body));
      Assert.Equal( "DE OTRO", Column( "DesDirect", "D053CONC"));
   }

   [Fact]
   public void AMissingDirectiveIsReported( )
   {
      // D053NADA is never inserted.
      Assert.Equal( "El registro no existe.", Messages( Open( "UPD", "D053NADA")));
   }
}
