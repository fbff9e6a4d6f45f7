/*
 * Seeds source TASA148 with year 2025 and its month 1, then drives the rates page through Trn,
 * which keeps the input fields of the last answer and posts them back with the changes given. One
 * test adds year 2030 with one month, then loads 2025 and deletes it. The other posts an unknown
 * source and checks that nothing is stored and that the client lookup tells the two sources apart.
 * Months and Years read the tables directly to confirm what each post stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The rates transaction of part 148 (ttasasveldatro.aspx), over the tables of 123's rates: a year of
// a source with its months' rates, run through the host as a user works it. Its rows are those of the
// source TASA148, which no other test uses.
public class Part148Data
{
   /// <summary>
   /// Also clears NOFTE148's years, so the refusal test's count starts from zero. The source row in
   /// xi000003 is put back so TASA148 is known to the page.
   /// </summary>
   public Part148Data( )
   {
      Site.Exec( "DELETE FROM coqtasas1 WHERE CveFteMT = 'TASA148'; DELETE FROM coqtasas WHERE CveFteMT IN ('TASA148', 'NOFTE148');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'TASA148';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('TASA148', 'FUENTE DE TASAS');" +
            "INSERT INTO coqtasas (CveFteMT, CveEjeTasa) VALUES ('TASA148', 2025);" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, TasaRecMes, TRAcumula, TRTope, INPCMes) VALUES ('TASA148', 2025, 1, 1.13, 1.13, 20, 130.5);");
   }
}

public class Part148Tests : IClassFixture<Part148Data>
{
   const string Url = "ttasasveldatro.aspx";

   // The page as a browser holds it: each post sends back the fields that the last answer drew.
   class Trn
   {
      /// <summary>
      /// Holds each field by input name, and is replaced as a whole on every answer.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( ) => Read( Site.Send( Url, Site.SignedIn));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         // Captures the name and value of every text or hidden input, with an optional id before
         // the name. Values are HTML-decoded so they can be posted back as typed. If the same name
         // were drawn twice, ToDictionary would throw.
         fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      }

      /// <summary>
      /// Throws KeyNotFoundException for a field the last answer did not draw.
      /// </summary>
      public string this[string name] => fields[name];
      /// <summary>
      /// Joins the text of every &lt;li&gt; with '|', so a single message comes back alone and no
      /// message gives "".
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         // Copies the fields so the changes only take effect through the answer that Read stores.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Changes are read as name, value pairs, so ("A", "1", "B", "2") sets A to 1 and B to 2.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Values are escaped and keys are not, and Read replaces the fields with the new answer
         // before the method returns this, so posts can be chained.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }
   }

   /// <summary>
   /// Gives each month as month:rate/accumulated/cap, in month order and separated by spaces, with
   /// the rate cast to two decimals. A year with no months gives "", so 2030 after the insert reads
   /// "2:1.50/2.25/10.00".
   /// </summary>
   static string Months( int year) => Convert.ToString( Site.Scalar( "SELECT COALESCE(string_agg(CveMesTasa || ':' || TasaRecMes::numeric(6,2) || '/' || TRAcumula || '/' || TRTope, ' ' ORDER BY CveMesTasa), '') FROM coqtasas1 WHERE CveFteMT = 'TASA148' AND CveEjeTasa = " + year));

   static long Years( string source, int year) => (long)Site.Scalar( "SELECT count(*) FROM coqtasas WHERE CveFteMT = '" + source + "' AND CveEjeTasa = " + year);

   [Fact]
   public void InsertAYearWithItsMonthAfterConfirmationThenGetAndDeleteIt( )
   {
      var page = new Trn();
      Assert.Contains( "<title>Tasas VeldaTro</title>", page.Answer.Body);
      // The source is typed in lower case, yet the row is found under TASA148, which is how Months
      // reads it. Fields of the grid's first row end in _0001, and nIsMod_79_0001 is posted as 1
      // along with them.
      page.Do( "EENTER.", "CVEFTEMT", "tasa148", "CVEEJETASA", "2030", "CVEMESTASA_0001", "2", "TASARECMES_0001", "1.5", "TRACUMULA_0001", "2.25", "TRTOPE_0001", "10", "nIsMod_79_0001", "1");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // The second EENTER writes the data.
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "2:1.50/2.25/10.00", Months( 2030));
      page.Do( "EGET.", "CVEFTEMT", "TASA148", "CVEEJETASA", "2025");
      // Loading 2025 puts the page in UPD mode, with month 1's INPC shown to four decimals.
      Assert.Equal( "UPD|1|1.13|130.5000", page["Mode"] + "|" + page["CVEMESTASA_0001"] + "|" + page["TASARECMES_0001"] + "|" + page["INPCMES_0001"]);
      // Delete also takes two posts, one to confirm and one to act.
      Assert.Equal( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE.").Messages);
      // Deleting the year removes its row in coqtasas and its months in coqtasas1.
      Assert.Equal( 0, Years( "TASA148", 2025));
      Assert.Equal( "", Months( 2025));
   }

   // The source must exist, on the page and in its client call.
   [Fact]
   public void AnUnknownSourceIsRefused( )
   {
      // The page names the source field 'EntAsiUsuarios' in its message.
      Assert.Equal( "No existe 'EntAsiUsuarios'.", new Trn().Do( "EENTER.", "CVEFTEMT", "NOFTE148", "CVEEJETASA", "2031").Messages);
      Assert.Equal( 0, Years( "NOFTE148", 2031));
      // The lookup is sent with null in place of Site.SignedIn. The unknown source's answer
      // carries a trailing code that the known source's answer lacks.
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_3,NOFTE148", null).Body);
      Assert.Equal( "new Array( new Array())", Site.Send( Url + "?gxajaxExecAct_gxLoad_3,TASA148", null).Body);
   }
}
