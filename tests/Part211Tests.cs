/*
 * Posts the rates page through the host as a browser would, and checks each message and the saved
 * month row. Post keeps the last answer's inputs in a static dictionary, so every call builds on
 * the page before it. A GET must come first to fill that dictionary. The constructor clears the
 * rows of TASA211 and NOFTE211 and recreates only TASA211 as a source, so NOFTE211 is unknown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The rates handler of part 211 (ttasas.aspx), over the tables of 123's rates: a year of a source with its
// months, through the host. Its rows are those of the source TASA211, which no other test uses.
public class Part211Tests
{
   const string Url = "ttasas.aspx";

   public Part211Tests( )
   {
      // Month rows in coqtasas1 are deleted before the year rows in coqtasas.
      Site.Exec( "DELETE FROM coqtasas1 WHERE CveFteMT = 'TASA211'; DELETE FROM coqtasas WHERE CveFteMT IN ('TASA211', 'NOFTE211');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'TASA211';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('TASA211', 'FUENTE DE TASAS');");
   }

   /// <summary>
   /// Holds the text and hidden inputs of the last answer. Each Post replaces it, and the next post
   /// starts from it.
   /// </summary>
   static Dictionary<string, string> fields;

   static string Post( string evt, params string[] changes)
   {
      Site.Answer answer;
      if ( evt == null )
         answer = Site.Send( Url, Site.SignedIn);
      else
      {
         // The form starts from a copy of the last inputs, and the name/value pairs in changes
         // override it.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         answer = Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value))));
      }
      // ToDictionary throws if the answer holds two inputs with the same name.
      fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      // On the rates page, the messages in its <li> items come back joined with '|', and a page
      // without messages gives "". Any other answer, such as a redirect body, comes back whole.
      return answer.Body.Contains( "<title>Tasas</title>") ? string.Join( "|", Regex.Matches( answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value))) : answer.Body;
   }

   [Fact]
   public void InsertAYearWithItsMonthAfterConfirmationOrRefuseAnUnknownSource( )
   {
      Assert.Equal( "", Post( null));
      Assert.Equal( "No existe 'EntAsiUsuarios'.", Post( "EENTER.", "CVEFTEMT", "NOFTE211", "CVEEJETASA", "2031"));
      // The fields ending in _0001 fill the first grid row, and nIsMod_79_0001=1 marks that row as
      // changed. The answer only asks for confirmation.
      Assert.Equal( "Confirme los datos.", Post( "EENTER.", "CVEFTEMT", "TASA211", "CVEEJETASA", "2030", "CVEMESTASA_0001", "3", "TASARECMES_0001", "1.5", "TRACUMULA_0001", "2.25", "TRTOPE_0001", "10", "nIsMod_79_0001", "1"));
      // Reposting the confirmation page's own inputs saves the year and its month.
      Assert.Equal( "Los datos fueron agregados.", Post( "EENTER."));
      // The cast to numeric(6,2) turns the rate 1.5 into 1.50. With the row for month 3, the
      // result is '3:1.50/2.25/10.00'.
      Assert.Equal( "3:1.50/2.25/10.00", Convert.ToString( Site.Scalar( "SELECT string_agg(CveMesTasa || ':' || TasaRecMes::numeric(6,2) || '/' || TRAcumula || '/' || TRTope, ' ') FROM coqtasas1 WHERE CveFteMT = 'TASA211' AND CveEjeTasa = 2030")));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM coqtasas WHERE CveFteMT = 'NOFTE211'"));
   }
}
