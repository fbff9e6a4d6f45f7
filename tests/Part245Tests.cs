/*
 * Seeds one source with a zone that a parcel refers to, once for the whole class, then drives the
 * zone transaction the way a browser would. Each test fetches the form, scrapes its text and
 * hidden inputs into a dictionary, overrides the fields it needs and posts everything back with an
 * enter event. An insert takes two posts: the first only answers with a confirmation, and the
 * second, made from the returned page, writes the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The zones of a source (part 245, tzona.aspx), run through the host on the source 'P245'; its
// zone 2 is named by a parcel, so it can't be deleted.
public class Part245Data
{
   /// <summary>
   /// xUnit builds this once per class through IClassFixture; deleting before inserting lets a
   /// rerun start from the same rows.
   /// </summary>
   public Part245Data( )
   {
      Site.Exec( "DELETE FROM alzona WHERE CveFteMT = 'P245'; DELETE FROM alpredio WHERE CveFteMT = 'P245'; DELETE FROM xi000003 WHERE CveFteMT = 'P245';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('P245', 'FUENTE DE ZONAS');" +
            "INSERT INTO alzona (CveFteMT, ZonaId, ZonaNombre) VALUES ('P245', 2, 'ZONA NORTE');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, ZonaId) VALUES ('P245', 24501, 2);");
   }
}

public class Part245Tests : IClassFixture<Part245Data>
{
   static Dictionary<string, string> Fields( string html, params string[] changes)
   {
      // Values are HTML-decoded so they post back as the text the page holds rather than in their
      // escaped attribute form.
      var fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      fields["_EventName"] = "EENTER.";
      // Changes come as name/value pairs: ("ZONAID", "7") sets ZONAID to 7 and replaces any
      // scraped value.
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return fields;
   }

   /// <summary>
   /// Each field is sent as key=value joined by '&amp;', and only the value is escaped.
   /// </summary>
   static string Post( string url, Dictionary<string, string> fields) => Site.Send( url, Site.SignedIn, string.Join( "&", fields.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;

   [Fact]
   public void EnterConfirmsThenAddsTheZone( )
   {
      const string Url = "tzona.aspx?INS,P245,0";
      string first = Post( Url, Fields( Site.Send( Url, Site.SignedIn).Body, "ZONAID", "7", "ZONANOMBRE", "ZONA SUR", "ZONADESCRIPCION", "AL SUR DEL RIO"));
      // The first enter of an insert stops at the confirmation message, and nothing is written
      // yet.
      Assert.Contains( "Confirme los datos.", first);
      // The description is a text area, which a browser posts again with the confirmation.
      Post( Url, Fields( first, "ZONADESCRIPCION", "AL SUR DEL RIO"));
      // The second post saves the row, which is read back as name|description.
      Assert.Equal( "ZONA SUR|AL SUR DEL RIO", Site.Scalar( "SELECT ZonaNombre || '|' || ZonaDescripcion FROM alzona WHERE CveFteMT = 'P245' AND ZonaId = 7"));
   }

   [Fact]
   public void AZoneThatAParcelNamesIsNotDeletedAndAnUnknownSourceIsRefused( )
   {
      const string Url = "tzona.aspx?DLT,P245,2";
      string first = Post( Url, Fields( Site.Send( Url, Site.SignedIn).Body));
      // The first post confirms the delete and the second tries it; the answer names the parcel
      // table that still refers to zone 2.
      Assert.Contains( "AlPredio", Post( Url, Fields( first)));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM alzona WHERE CveFteMT = 'P245' AND ZonaId = 2"));
      // An insert under P299, a source that the fixture never seeds, is refused with this message.
      Assert.Contains( "No existe 'EntAsiUsuarios'.", Post( "tzona.aspx?INS,P299,0", Fields( Site.Send( "tzona.aspx?INS,P299,0", Site.SignedIn).Body, "ZONAID", "1", "ZONANOMBRE", "X")));
   }
}
