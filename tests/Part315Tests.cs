/*
 * Drives the neighbourhood-situation transaction with Fields and Post. Fields scrapes the text and
 * hidden inputs of an answer, sets the event, and applies changes. Post sends them back signed in
 * and returns the new HTML. Adding or changing a row takes two EENTER presses, the second posting
 * the confirmation page's own fields back unchanged. The fixture provides 'COLONIA P315' for
 * reading and changing. 'COLONIA P315B' is deleted first so the insert test can add it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The neighbourhood-situation table's transaction (part 315, ttemporalsituacionporcolonia.aspx), run
// through the host on rows of its own: 'COLONIA P315' is there, 'COLONIA P315B' is added.
public class Part315Data
{
   public Part315Data( )
   {
      // The insert gives no column list, so the eight values must follow the table's column order.
      Site.Exec( "DELETE FROM coqtemporalsituacionporcolonia WHERE NombreDeColonia IN ('COLONIA P315', 'COLONIA P315B');" +
            "INSERT INTO coqtemporalsituacionporcolonia VALUES ('COLONIA P315', 12, 5, 1500.50, 4, 800, 3, 700);");
   }
}

public class Part315Tests : IClassFixture<Part315Data>
{
   const string Url = "ttemporalsituacionporcolonia.aspx";

   /// <summary>
   /// ToDictionary throws ArgumentException if an input name appears twice. Changes are name/value
   /// pairs applied after the event name is set.
   /// </summary>
   static Dictionary<string, string> Fields( string html, string evt, params string[] changes)
   {
      var fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      fields["_EventName"] = evt;
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return fields;
   }

   /// <summary>
   /// Values are escaped but names are not.
   /// </summary>
   static string Post( Dictionary<string, string> fields) => Site.Send( Url, Site.SignedIn, string.Join( "&", fields.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;

   [Fact]
   public void EnterConfirmsThenAddsTheNeighbourhood( )
   {
      // The fresh page is in insert mode. The first EENTER with the new name only asks for
      // confirmation.
      string first = Post( Fields( Site.Send( Url, Site.SignedIn).Body, "EENTER.", "NOMBREDECOLONIA", "COLONIA P315B", "TOTALPREDIOS", "9", "IMPORTECOMPLETO", "250.75"));
      Assert.Contains( "Confirme los datos.", first);
      // The confirmation page's fields are posted back unchanged, and that second press commits.
      Post( Fields( first, "EENTER."));
      Assert.Equal( "9|250.75", Site.Scalar( "SELECT TotalPredios || '|' || ImporteCompleto FROM coqtemporalsituacionporcolonia WHERE NombreDeColonia = 'COLONIA P315B'"));
   }

   [Fact]
   public void GetLoadsARowForChangeAndAnExistingNameIsNotAddedAgain( )
   {
      // EGET with an existing name loads its stored values and switches the page to update mode.
      string got = Post( Fields( Site.Send( Url, Site.SignedIn).Body, "EGET.", "NOMBREDECOLONIA", "COLONIA P315"));
      Assert.Contains( "name=\"IMPORTECOMPLETO\" value=\"1500.50\"", got);
      Assert.Contains( "name=\"Mode\" value=\"UPD\"", got);
      // The inner Post confirms the change to 20, and the outer Post commits it.
      Post( Fields( Post( Fields( got, "EENTER.", "TOTALPREDIOS", "20")), "EENTER."));
      // Assert.Equal compares the boxed result with 20L, so the count must come back as a long.
      Assert.Equal( 20L, Site.Scalar( "SELECT TotalPredios FROM coqtemporalsituacionporcolonia WHERE NombreDeColonia = 'COLONIA P315'"));
      // A new page is in insert mode, so entering an existing name is refused on the first press.
      Assert.Contains( "El registro ya existe.", Post( Fields( Site.Send( Url, Site.SignedIn).Body, "EENTER.", "NOMBREDECOLONIA", "COLONIA P315", "TOTALPREDIOS", "1")));
   }
}
