/*
 * Works the roads transaction the way a browser would. Part057Data writes sources and roads once
 * for the class. Tests that change rows create their own road ids through Road, so they do not
 * disturb one another or the shared roads 0001 and 0002. Trn keeps the fields of the last answer
 * and posts them back with each event, plus whatever changes a test names, so a test moves through
 * opening, confirming and saving by chaining Do. Count and Row read alvias directly to check what
 * was written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of part 057 (tvias.aspx?mode,source,road: the roads of a source) run through
// the host as a user works it: each post sends back the fields that the last answer drew.
public class Part057Data
{
   public Part057Data( )
   {
      // Sources VIAS57 and VIAS57N exist in xi000003, while NOFTE57 does not. Its roads are still
      // deleted so the unknown-source test starts from zero. Road 0002 is used by parcel 57001,
      // which the delete tests rely on.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT IN ('VIAS57', 'VIAS57N'); DELETE FROM alvias WHERE CveFteMT IN ('VIAS57', 'VIAS57N', 'NOFTE57');" +
            "DELETE FROM xi000003 WHERE CveFteMT IN ('VIAS57', 'VIAS57N');" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('VIAS57', 'FUENTE DE VIAS'), ('VIAS57N', 'FUENTE NUEVA');" +
            "INSERT INTO alvias (CveFteMT, ViasId, ViasNombre, ViasAbreviatura, ViasDescExtendida) VALUES " +
            "('VIAS57', '0001', 'CALLE', 'C.', 'Calle urbana'), ('VIAS57', '0002', 'AVENIDA', 'AV.', 'Avenida');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioVia) VALUES ('VIAS57', 57001, '0002');");
   }
}

public class Part057Tests : IClassFixture<Part057Data>
{
   /// <summary>
   /// One open page of the transaction: its address stays fixed while its fields change with every
   /// answer.
   /// </summary>
   class Trn
   {
      readonly string url;
      /// <summary>
      /// Replaced whole on each answer, so fields that the last answer did not draw are not sent
      /// again.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( string query)
      {
         url = "tvias.aspx?" + query;
         Read( Site.Send( url, Site.SignedIn));
      }

      /// <summary>
      /// Picks up text and hidden inputs, with or without an id, and HTML-decodes their values. A
      /// name drawn twice keeps its last value.
      /// </summary>
      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      }

      public string Html => Answer.Body;
      /// <summary>
      /// Throws KeyNotFoundException for a field that the last answer did not draw.
      /// </summary>
      public string this[string name] => fields[name];
      /// <summary>
      /// The texts of all list items joined by '|', or an empty string when the page shows none.
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Html, "<li>(.*?)</li>").Cast<Match>().Select( m => m.Groups[1].Value));

      /// <summary>
      /// Changes come as name, value pairs, so their count must be even; otherwise changes[i + 1]
      /// runs past the end.
      /// </summary>
      public Trn Do( string evt, params string[] changes)
      {
         // Works on a copy, so an event's changes reach the post while the stored fields change
         // only through the answer.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Values are escaped; names are sent as they are.
         Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }
   }

   /// <summary>
   /// The where clause is spliced in as SQL text.
   /// </summary>
   static long Count( string where) => Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alvias WHERE " + where));

   /// <summary>
   /// When the road is missing, the null becomes an empty string through Convert.ToString.
   /// </summary>
   static string Row( string source, string id) => Convert.ToString( Site.Scalar( "SELECT TRIM(ViasNombre) || '|' || TRIM(ViasAbreviatura) || '|' || TRIM(ViasDescExtendida) FROM alvias WHERE CveFteMT = '" + source + "' AND ViasId = '" + id + "'"));

   /// <summary>
   /// Deleting first lets a test recreate its road on every run, with abbreviation AB. and
   /// description Desc.
   /// </summary>
   static void Road( string source, string id, string name) =>
      Site.Exec( "DELETE FROM alvias WHERE CveFteMT = '" + source + "' AND ViasId = '" + id + "'; INSERT INTO alvias (CveFteMT, ViasId, ViasNombre, ViasAbreviatura, ViasDescExtendida) VALUES ('" + source + "', '" + id + "', '" + name + "', 'AB.', 'Desc')");

   // The page's jobs.

   [Fact]
   public void PageOpensOnTheRoadInUpdateMode( )
   {
      var page = new Trn( "UPD,VIAS57,0001");
      Assert.Equal( HttpStatusCode.OK, page.Answer.Status);
      Assert.Contains( "<title>Modificar Vías</title>", page.Html);
      Assert.Equal( "VIAS57", page["CVEFTEMT"]);
      Assert.Equal( "0001", page["VIASID"]);
      Assert.Equal( "Calle urbana", page["VIASDESCEXTENDIDA"]);
      Assert.Equal( "", page.Messages);
   }

   [Fact]
   public void UpdateAsksForConfirmationThenWritesAndGoesBack( )
   {
      Road( "VIAS57", "0010", "CERRADA");
      // The first Enter only validates and asks for confirmation.
      var page = new Trn( "UPD,VIAS57,0010").Do( "EENTER.", "VIASNOMBRE", "cerrada norte", "VIASABREVIATURA", "Cda.");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // Nothing is written until the confirmed Enter.
      Assert.Equal( "CERRADA|AB.|Desc", Row( "VIAS57", "0010"));
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.EndsWith( "/hwwmensaje.aspx", page.Answer.Location);
      // The name is stored in upper case, while the abbreviation keeps its case.
      Assert.Equal( "CERRADA NORTE|Cda.|Desc", Row( "VIAS57", "0010"));
   }

   [Fact]
   public void InsertGivesTheNextIdOfTheSource( )
   {
      // VIAS57N is emptied and given roads 0001 and 0002, so the next id is 0003, zero-padded to
      // four digits.
      Site.Exec( "DELETE FROM alvias WHERE CveFteMT = 'VIAS57N'");
      Road( "VIAS57N", "0001", "CALLE");
      Road( "VIAS57N", "0002", "AVENIDA");
      // The key after the source is left empty, so the page draws the id itself.
      var page = new Trn( "INS,VIAS57N,").Do( "EENTER.", "VIASNOMBRE", "privada", "VIASABREVIATURA", "Priv.", "VIASDESCEXTENDIDA", "Privada cerrada");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "0003", page["VIASID"]);
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.Equal( "PRIVADA|Priv.|Privada cerrada", Row( "VIAS57N", "0003"));
      // The stack is empty, so the save ends on the message page, inside its master page, with
      // the message that the transaction left.
      Assert.Equal( "Zallenia/hwwmensaje.aspx", page.Answer.Location.Substring( Site.Url.Length));
      // The cookie from the save answer is added to the sign-in cookie for the follow-up request.
      var end = Site.Send( page.Answer.Location.Substring( Site.Url.Length), Site.SignedIn + "; " + page.Answer.Cookie);
      Assert.Contains( "id=\"TBL3_MPAGE\"", end.Body);
      // The expected text is taken from the resource manager rather than written out.
      Assert.Contains( "<li>" + GeneXus.Resources.GXResourceManager.GetMessage( "sucadded") + "</li>", end.Body);
   }

   [Fact]
   public void DeleteIsConfirmedOnOpeningAndDoneOnEnter( )
   {
      Road( "VIAS57", "0020", "BORRAR");
      // Opening in delete mode already asks for confirmation, so one Enter deletes.
      var page = new Trn( "DLT,VIAS57,0020");
      Assert.Contains( "<title>Eliminar Vías</title>", page.Html);
      Assert.Equal( "Confirme la eliminación de los datos.", page.Messages);
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.Equal( 0, Count( "CveFteMT = 'VIAS57' AND ViasId = '0020'"));
   }

   [Fact]
   public void CheckValidatesWithoutWriting( )
   {
      Road( "VIAS57", "0030", "REVISAR");
      // Check with a changed name shows no message and does not mark the page as confirmed.
      var page = new Trn( "UPD,VIAS57,0030").Do( "ECHECK.", "VIASNOMBRE", "otra");
      Assert.Equal( HttpStatusCode.OK, page.Answer.Status);
      Assert.Equal( "", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( "REVISAR|AB.|Desc", Row( "VIAS57", "0030"));
   }

   [Fact]
   public void CancelGoesBack( )
   {
      // Cancel goes to the message page without writing.
      var page = new Trn( "UPD,VIAS57,0001").Do( "E'K2BCLOSE'.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.EndsWith( "/hwwmensaje.aspx", page.Answer.Location);
   }

   [Fact]
   public void DisplayModeLocksTheButtons( )
   {
      var page = new Trn( "DSP,VIAS57,0001");
      // DISABLED must follow the button's name within the same tag.
      Assert.Matches( "name=\"BTN_ENTERBUTTON\"[^>]*DISABLED", page.Html);
      Assert.Matches( "name=\"BTN_CHECKBUTTON\"[^>]*DISABLED", page.Html);
      // In display mode the name shows as a read-only span instead of an input.
      Assert.Contains( "<span id=\"span_VIASNOMBRE\" class=\"ReadonlyK2BTrnAttribute\">CALLE</span>", page.Html);
   }

   [Fact]
   public void ClientCallsAnswerTheIdAndWhetherTheSourceExists( )
   {
      // With only road 0004 in VIAS57N, the next id is 0005.
      Site.Exec( "DELETE FROM alvias WHERE CveFteMT = 'VIAS57N'");
      Road( "VIAS57N", "0004", "CALLE");
      // These calls are sent without sign-in. The Sel2 call answers with the id it was given.
      Assert.Equal( "new Array( new Array(\"0007\"),101)", Site.Send( "tvias.aspx?gxajaxAggSel2_VIASID,0007", null).Body);
      // In insert mode, the Sel3 call proposes the next id after the highest, 0004 + 1.
      Assert.Equal( "new Array( new Array(\"0005\"),101)", Site.Send( "tvias.aspx?gxajaxAggSel3_VIASID,VIAS57N,INS", null).Body);
      // In update mode it proposes no id.
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( "tvias.aspx?gxajaxAggSel3_VIASID,VIAS57N,UPD", null).Body);
      Assert.Equal( "new Array( new Array())", Site.Send( "tvias.aspx?gxajaxExecAct_gxLoad_13,VIAS57", null).Body);
      // For an unknown source, the load call adds a trailing 101 that the known source does not
      // get.
      Assert.Equal( "new Array( new Array(),101)", Site.Send( "tvias.aspx?gxajaxExecAct_gxLoad_13,NOFTE57", null).Body);
   }

   // The rules under the jobs.

   [Fact]
   public void ARoadThatAParcelUsesCannotBeDeleted( )
   {
      // Road 0002 is used by parcel 57001, so the refusal shows on opening and again on Enter, and
      // the page answers with status 200.
      var page = new Trn( "DLT,VIAS57,0002");
      Assert.Contains( "no puede ser eliminada", page.Messages);
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.OK, page.Answer.Status);
      Assert.Contains( "no puede ser eliminada", page.Messages);
      Assert.Equal( 1, Count( "CveFteMT = 'VIAS57' AND ViasId = '0002'"));
   }

   [Fact]
   public void ARoadThatAParcelTakesWhileItsDeleteIsOpenIsNotDeleted( )
   {
      Road( "VIAS57", "0021", "TOMADA");
      var page = new Trn( "DLT,VIAS57,0021");
      // The parcel takes the road after the page has opened, so only the check made on Enter can
      // catch it.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioVia) VALUES ('VIAS57', 57002, '0021')");
      page.Do( "EENTER.");
      Assert.Contains( "no puede ser eliminada", page.Messages);
      Assert.Equal( 1, Count( "CveFteMT = 'VIAS57' AND ViasId = '0021'"));
   }

   [Fact]
   public void AnUpdateOverAnotherUsersChangeIsRefused( )
   {
      Road( "VIAS57", "0040", "ORIGINAL");
      var page = new Trn( "UPD,VIAS57,0040").Do( "EENTER.", "VIASNOMBRE", "mia");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // The page still holds the row as it read it, and this change behind its back after
      // confirming makes the save refuse.
      Site.Exec( "UPDATE alvias SET ViasNombre = 'AJENA' WHERE CveFteMT = 'VIAS57' AND ViasId = '0040'");
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.OK, page.Answer.Status);
      Assert.Equal( "ALVIAS fue modificado por otro usuario.", page.Messages);
      // The other user's value stays in place.
      Assert.Equal( "AJENA|AB.|Desc", Row( "VIAS57", "0040"));
   }

   [Fact]
   public void AMissingRoadIsReported( )
   {
      // Road 0099 was never written.
      var page = new Trn( "UPD,VIAS57,0099");
      Assert.Equal( "El registro no existe.", page.Messages);
      page.Do( "EENTER.", "VIASNOMBRE", "nueva");
      // Enter on a missing row creates nothing.
      Assert.Equal( 0, Count( "CveFteMT = 'VIAS57' AND ViasId = '0099'"));
   }

   [Fact]
   public void AnInsertOverAnExistingIdIsRefused( )
   {
      // Giving id 0001 by hand in insert mode collides with the existing road.
      var page = new Trn( "INS,VIAS57,").Do( "EENTER.", "VIASID", "0001", "VIASNOMBRE", "duplicada");
      Assert.Equal( "El registro ya existe.", page.Messages);
      Assert.Equal( "CALLE|C.|Calle urbana", Row( "VIAS57", "0001"));
   }

   [Fact]
   public void AnUnknownSourceIsNotSaved( )
   {
      // NOFTE57 has no xi000003 row.
      var page = new Trn( "INS,NOFTE57,").Do( "EENTER.", "VIASNOMBRE", "calle");
      Assert.Equal( "No existe 'EntAsiUsuarios'.", page.Messages);
      // The page stays unconfirmed, so the next Enter validates again instead of saving.
      Assert.Equal( "0", page["IsConfirmed"]);
      page.Do( "EENTER.");
      Assert.Equal( 0, Count( "CveFteMT = 'NOFTE57'"));
   }
}
