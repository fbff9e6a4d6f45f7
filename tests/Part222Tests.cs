/*
 * Drives the transfer-tax rate transaction page over HTTP as a browser would. Part222Data seeds
 * one source and two rate rows, and xUnit builds it once for the class. Each test replays the page
 * by posting back the text and hidden inputs scraped from the previous answer. It then reads the
 * table directly, so it can check that nothing is stored until the second Enter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transfer-tax rate transaction of part 222 (ttasaimpuestotrasladodominio.aspx?mode,source,year)
// run through the host: each post sends back the fields the last answer drew. Its rows are those of
// the source TASA222, which no other test uses.
public class Part222Data
{
   public Part222Data( )
   {
      // The rows of both test sources are deleted first, so a rerun starts from the same state.
      // Year 2040 is the row the update test changes and year 2041 the row the delete test
      // removes.
      Site.Exec( "DELETE FROM coqtasaimpuestotrasladodominio WHERE CveFteMT IN ('TASA222', 'NOFTE222');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'TASA222';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('TASA222', 'FUENTE 222');" +
            "INSERT INTO coqtasaimpuestotrasladodominio VALUES ('TASA222', 2040, 1.5), ('TASA222', 2041, 4);");
   }
}

public class Part222Tests : IClassFixture<Part222Data>
{
   /// <summary>
   /// Maps the name and decoded value of each text and hidden input in the last answer. Send posts
   /// it back so every request carries the page's state.
   /// </summary>
   Dictionary<string, string> fields;
   string body;

   /// <summary>
   /// With no event this is a plain GET. Otherwise the posted form is the last answer's fields with
   /// _EventName set, then overwritten by changes read as name, value pairs, so changes must hold
   /// an even count.
   /// </summary>
   void Send( string url, string evt = null, params string[] changes)
   {
      string form = null;
      if ( evt != null)
      {
         var f = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            f[changes[i]] = changes[i + 1];
         form = string.Join( "&", f.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)));
      }
      body = Site.Send( url, Site.SignedIn, form).Body;
      // ToDictionary throws if an input name repeats, which is why Part224 groups by name instead.
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
   }

   /// <summary>
   /// Joins the page's list items with "|", giving an empty string when none are drawn.
   /// </summary>
   string Messages => string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

   static object Rate( string source, int year) => Site.Scalar( "SELECT TasaImpuestoTrasladoDominio::text FROM coqtasaimpuestotrasladodominio WHERE CveFteMT = '" + source + "' AND EjercicioTasa = " + year);

   [Fact]
   public void ARateIsAddedAfterConfirmationButNotForAnUnknownSource( )
   {
      const string url = "ttasaimpuestotrasladodominio.aspx?INS,TASA222,0";
      Send( url);
      // The first Enter only validates and asks for confirmation.
      Send( url, "EENTER.", "EJERCICIOTASA", "2031", "TASAIMPUESTOTRASLADODOMINIO", "2.5");
      Assert.Equal( "Confirme los datos.", Messages);
      Assert.Null( Rate( "TASA222", 2031));
      // The second Enter posts back the confirmed fields unchanged and stores the row.
      Send( url, "EENTER.");
      // The ::text cast of the numeric column renders four decimals, so 2.5 reads back as
      // "2.5000".
      Assert.Equal( "2.5000", Rate( "TASA222", 2031));

      const string unknown = "ttasaimpuestotrasladodominio.aspx?INS,NOFTE222,0";
      Send( unknown);
      Send( unknown, "EENTER.", "EJERCICIOTASA", "2031", "TASAIMPUESTOTRASLADODOMINIO", "2.5");
      Assert.Equal( "No existe 'EntAsiUsuarios'.", Messages);
      Assert.Null( Rate( "NOFTE222", 2031));
   }

   [Fact]
   public void ARateIsChangedOrDeletedOnTheSecondEnter( )
   {
      const string update = "ttasaimpuestotrasladodominio.aspx?UPD,TASA222,2040";
      Send( update);
      Assert.Equal( "1.5000", fields["TASAIMPUESTOTRASLADODOMINIO"]);
      Send( update, "EENTER.", "TASAIMPUESTOTRASLADODOMINIO", "3");
      Assert.Equal( "1.5000", Rate( "TASA222", 2040));
      Send( update, "EENTER.");
      Assert.Equal( "3.0000", Rate( "TASA222", 2040));

      const string delete = "ttasaimpuestotrasladodominio.aspx?DLT,TASA222,2041";
      Send( delete);
      Assert.Equal( "Confirme la eliminación de los datos.", Messages);
      Send( delete, "EENTER.");
      Assert.Null( Rate( "TASA222", 2041));
   }
}
