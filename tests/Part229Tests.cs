/*
 * Drives the employee prompt page through the host over two people of one source. Post sends a
 * search and returns the page's messages or, when there are none, the grid's full names in row
 * order. The test checks the default order, the alternate order, a name filter, a hire-date filter
 * and the refusal of a bad date. Filter values carry over between posts unless reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The employee prompt of part 229 (hpromptempleado.aspx)
// through the host. Its rows are those of the source EMP229, which no other test uses.
public class Part229Tests
{
   /// <summary>
   /// The prompt's URL parameters are a source key and then positional filters. The trailing comma
   /// leaves the last one empty.
   /// </summary>
   const string Url = "hpromptempleado.aspx?EMP229,0,";

   /// <summary>
   /// Runs before each test and reseeds the two people: one with an earlier birth and hire date,
   /// one with later dates.
   /// </summary>
   public Part229Tests( )
   {
      Site.Exec( "DELETE FROM cunopersona WHERE CveFteMT = 'EMP229';" +
            "INSERT INTO cunopersona (CveFteMT, PersonaId, PersonaApellidoPaterno, PersonaApellidoMaterno, PersonaNombre, PersonaRFC, PersonaFechaNacimiento, PersonaFechaAlta) VALUES" +
            " ('EMP229', 1, 'ZAPATA', 'RUIZ', 'ANA', 'ZARA800101', '1980-01-01', '2010-05-01'), ('EMP229', 2, 'ARIAS', 'LEON', 'BETO', 'AALB900101', '1990-01-01', '2015-05-01');");
   }

   /// <summary>
   /// Static, so each Post sends back the inputs of the previous answer.
   /// </summary>
   static Dictionary<string, string> fields;

   // The page's messages, or the full names of the grid's rows when it shows none.
   static string Post( string evt, params string[] changes)
   {
      Site.Answer answer;
      if ( evt == null )
         answer = Site.Send( Url, Site.SignedIn);
      else
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Empties every _FROM and _TO range field before changes apply, so a date range set for
         // one search does not carry into the next.
         foreach ( var key in fields.Keys.Where( k => Regex.IsMatch( k, "^_(FROM|TO)PERSONA")))
            form[key] = "";
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         answer = Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value))));
      }
      fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      // Grid rows draw their full name in inputs suffixed with the row number.
      var names = Regex.Matches( answer.Body, "name=\"PERSONANOMBRECOMPLETO_\\d+\" id=\"[^\"]*\" value=\"([^\"]*)\"").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value));
      var messages = Regex.Matches( answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value));
      // Messages take precedence, so a refused search returns its error rather than a stale grid.
      return string.Join( "|", messages.Any() ? messages : names);
   }

   [Fact]
   public void TheEmployeesOfTheSourceAreFilteredByNameAndOrderedOrABadDateIsRefused( )
   {
      // The first GET shows no rows and no messages until a search is posted.
      Assert.Equal( "", Post( null));
      Assert.Equal( "ZAPATA RUIZ ANA|ARIAS LEON BETO", Post( "E'SEARCH'."));
      // Order 2 lists the people in the reverse of the default order.
      Assert.Equal( "ARIAS LEON BETO|ZAPATA RUIZ ANA", Post( "E'SEARCH'.", "_ORDEREDBY", "2"));
      Assert.Equal( "ZAPATA RUIZ ANA", Post( "E'SEARCH'.", "_PERSONANOMBRECOMPLETO", "ZAP"));
      // The name filter must be blanked explicitly, because the previous answer carried "ZAP"
      // back. The hire-date floor then keeps only the later hire.
      Assert.Equal( "ARIAS LEON BETO", Post( "E'SEARCH'.", "_PERSONANOMBRECOMPLETO", "", "_FROMPERSONAFECHAALTA", "01/01/2015"));
      // An impossible day and month is refused with a message, and no rows are returned.
      Assert.Equal( "FromPersonaFechaNacimiento no es una fecha válida", Post( "E'SEARCH'.", "_FROMPERSONAFECHANACIMIENTO", "45/99/2026"));
   }
}
