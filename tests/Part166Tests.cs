/*
 * Resets the tenure rows of both sources once for the whole class, seeding kind 4 for P166, and
 * then drives the insert page over HTTP. Read keeps the text and hidden inputs of each answer in
 * fields, and Enter posts them back with a new event and description, so each post carries the
 * state the previous answer left. The first test's steps must keep their order: a blank entry,
 * then a confirming press, then the press that saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The kind-of-tenure transaction of part 166 (ttipostenencias.aspx) over ALTIPOSTENENCIAS, run
// through the host; the new id comes from pobtienesigidtipotenecia. Sources 'P166' and 'P166N'
// are its own.
public class Part166Data
{
   public Part166Data( )
   {
      // Emptying P166N leaves that source with no kinds, which the second test needs, and seeding
      // kind 4 makes the next id for P166 come out as 4 + 1 = 5.
      Site.Exec( "DELETE FROM altipostenencias WHERE CveFteMT IN ('P166', 'P166N'); DELETE FROM xi000003 WHERE CveFteMT = 'P166';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('P166', 'Fuente P166');" +
            "INSERT INTO altipostenencias (CveFteMT, TiposTenenciasId, TiposTenenciasDesc) VALUES ('P166', 4, 'Propia');");
   }
}

public class Part166Tests : IClassFixture<Part166Data>
{
   const string Url = "ttipostenencias.aspx?INS,P166,0";
   Dictionary<string, string> fields;

   string Read( string html)
   {
      // Only inputs written as type, an optional id, then name and value are caught; values are
      // HTML-decoded so they post back as typed, and a repeated name makes ToDictionary throw.
      fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      return html;
   }

   string Enter( string desc)
   {
      // Copies the last answer's fields so the post keeps the page's hidden state, then overrides
      // only the event and the description.
      var form = new Dictionary<string, string>( fields) { ["_EventName"] = "EENTER.", ["TIPOSTENENCIASDESC"] = desc };
      return Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
   }

   [Fact]
   public void EnterAddsAKindWithTheNextIdOnceConfirmedAndRefusesABlankDescription( )
   {
      // The first GET fills fields, which every Enter depends on.
      Read( Site.Send( Url, Site.SignedIn).Body);
      Assert.Contains( "Aviso - No agrego  el campo de uso, favor de verificarlo", Enter( " "));
      // The first valid press only asks for confirmation and fills in the new id; the identical
      // press below is the one that saves.
      Assert.Contains( "Confirme los datos.", Enter( "Comunal"));
      Assert.Equal( "5", fields["TIPOSTENENCIASID"]);
      Enter( "Comunal");
      // The description is stored upper-cased; TrimEnd drops trailing padding of the stored value.
      Assert.Equal( "COMUNAL", ((string)Site.Scalar( "SELECT TiposTenenciasDesc FROM altipostenencias WHERE CveFteMT = 'P166' AND TiposTenenciasId = 5")).TrimEnd( ));
   }

   [Fact]
   public void TheNextIdOfASourceWithNoKindsIsOne( )
   {
      // The id field's AJAX lookup answers with a JavaScript array, and for P166N, which the
      // fixture emptied, the next id is 1.
      Assert.Equal( "new Array( new Array(\"1\"),101)", Site.Send( "ttipostenencias.aspx?gxajaxAggSel3_TIPOSTENENCIASID,P166N,INS", Site.SignedIn).Body);
   }
}
