/*
 * Tests the rates page through a Trn object that plays the browser. Trn keeps the fields of the
 * last answer, and each Do posts them all back with the event and a few changes, then reads the
 * new answer, so calls chain like a user's presses. The fixture loads the source and its years
 * once for the class. Months, Years and Edge read the tables directly to check what each press
 * stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The rates transaction of part 123 (ttasasweb.aspx): the years of a source with their months' rates,
// run through the host as a user works it: each post sends back the fields that the last answer drew.
// Its rows are those of the source TASA123, which no other test uses.
public class Part123Data
{
   public Part123Data( )
   {
      // Year 2024 starts with no months, 2025 with two and 2026 with one. NOFTE123 is only
      // cleaned, never inserted, so it stays an unknown source.
      Site.Exec( "DELETE FROM coqtasas1 WHERE CveFteMT IN ('TASA123', 'NOFTE123'); DELETE FROM coqtasas WHERE CveFteMT IN ('TASA123', 'NOFTE123');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'TASA123';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('TASA123', 'FUENTE DE TASAS');" +
            "INSERT INTO coqtasas (CveFteMT, CveEjeTasa) VALUES ('TASA123', 2024), ('TASA123', 2025), ('TASA123', 2026);" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, TasaRecMes, TRAcumula, TRTope, INPCMes) VALUES " +
            "('TASA123', 2025, 1, 1.13, 1.13, 20, 130.5), ('TASA123', 2025, 2, 1.13, 2.26, 20, 131.25), ('TASA123', 2026, 3, 1, 3, 20, 140);");
   }
}

public class Part123Tests : IClassFixture<Part123Data>
{
   const string Url = "ttasasweb.aspx";

   // The page as a browser holds it: its text and hidden fields and the removal boxes that are checked.
   class Trn
   {
      /// <summary>
      /// Replaced whole on each answer, so a field the new page no longer draws is not posted
      /// again.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( ) => Read( Site.Send( Url, Site.SignedIn));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         // Keeps only checked boxes, posted as 1; unchecked ones are left out, as a browser leaves
         // them out.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"checkbox\" checked name=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = "1";
      }

      /// <summary>
      /// Throws when the last answer drew no field of that name.
      /// </summary>
      public string this[string name] => fields[name];
      public string Key => this["CVEFTEMT"] + "/" + this["CVEEJETASA"];
      /// <summary>
      /// Every list item of the answer, decoded and joined by bars, or empty when there is none.
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      // Posts the event with the fields as they stand, changed by the name/value pairs given.
      public Trn Do( string evt, params string[] changes)
      {
         // A copy, so the changes go only into this post, and the next answer's fields replace
         // them all.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Changes must come in name, value pairs, since an odd count would read past the array's
         // end.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Reading the answer back into this object is what lets the calls chain.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }

      public Trn Get( string source, int year) => Do( "EGET.", "CVEFTEMT", source, "CVEEJETASA", year.ToString());
   }

   // The months of a year as "month:rate/accumulated/cap/INPC", in order.
   static string Months( int year) => Convert.ToString( Site.Scalar( "SELECT COALESCE(string_agg(CveMesTasa || ':' || TasaRecMes::numeric(6,2) || '/' || TRAcumula || '/' || TRTope || '/' || INPCMes::numeric(10,4), ' ' ORDER BY CveMesTasa), '') FROM coqtasas1 WHERE CveFteMT = 'TASA123' AND CveEjeTasa = " + year));

   static long Years( string source, int year) => (long)Site.Scalar( "SELECT count(*) FROM coqtasas WHERE CveFteMT = '" + source + "' AND CveEjeTasa = " + year);

   /// <summary>
   /// Takes the first or last key over every source in the table, so the expected edge follows
   /// whatever other rows the database holds.
   /// </summary>
   static string Edge( string order) => (string)Site.Scalar( "SELECT TRIM(CveFteMT) || '/' || CveEjeTasa FROM coqtasas ORDER BY CveFteMT " + order + ", CveEjeTasa " + order + " LIMIT 1");

   // The page's job: a year of a source and its months, added, shown, changed and deleted.

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      var page = new Trn();
      Assert.Equal( HttpStatusCode.OK, page.Answer.Status);
      Assert.Contains( "<title>Tasas de impuesto e INPC</title>", page.Answer.Body);
      Assert.Equal( "INS", page["Mode"]);
   }

   [Fact]
   public void InsertAYearWithItsMonthsAfterConfirmation( )
   {
      // The source is typed in lower case, and the count under TASA123 that follows shows it
      // stored in upper case. Month 2 gets only a rate, and each row's nIsMod field marks it as
      // entered.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "tasa123", "CVEEJETASA", "2030",
            "CVEMESTASA_0001", "1", "TASARECMES_0001", "1.5", "TRACUMULA_0001", "2.25", "TRTOPE_0001", "10", "INPCMES_0001", "105.1234", "nIsMod_79_0001", "1",
            "CVEMESTASA_0002", "2", "TASARECMES_0002", "1.75", "nIsMod_79_0002", "1");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // Nothing is stored on the first press.
      Assert.Equal( 0, Years( "TASA123", 2030));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      // After adding, the page is back in insert mode, ready for a new year.
      Assert.Equal( "INS", page["Mode"]);
      Assert.Equal( 1, Years( "TASA123", 2030));
      // Month 2's unsent fields are stored as zero, giving 2:1.75/0.00/0.00/0.0000.
      Assert.Equal( "1:1.50/2.25/10.00/105.1234 2:1.75/0.00/0.00/0.0000", Months( 2030));
   }

   [Fact]
   public void GetShowsTheMonthsAndEnterChangesOneAndRemovesAnother( )
   {
      var page = new Trn().Get( "TASA123", 2025);
      Assert.Equal( "UPD", page["Mode"]);
      // Month 1's date field shows the first of that month in the shown year, 01/01/2025.
      Assert.Equal( "1|1.13|2.26|130.5000|01/01/2025", page["CVEMESTASA_0001"] + "|" + page["TASARECMES_0001"] + "|" + page["TRACUMULA_0002"] + "|" + page["INPCMES_0001"] + "|" + page["FECHATASAEJERCICIOMES_0001"]);
      // Changes month 2's rate and ticks row 1's removal box, and both rows carry their nIsMod
      // flag.
      page.Do( "EENTER.", "TASARECMES_0002", "3.5", "nIsMod_79_0002", "1", "_GXREMOVE22_0001", "1", "nIsMod_79_0001", "1");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      // Month 1 is gone, and month 2 has the new rate with its accumulated 2.26, cap and INPC
      // kept.
      Assert.Equal( "2:3.50/2.26/20.00/131.2500", Months( 2025));
   }

   [Fact]
   public void DeleteRemovesTheYearWithItsMonths( )
   {
      // Delete also needs two presses, and the first only asks for confirmation and leaves the
      // year stored.
      var page = new Trn().Get( "TASA123", 2026).Do( "EDELETE.");
      Assert.Equal( "Confirme la eliminación de los datos.", page.Messages);
      Assert.Equal( 1, Years( "TASA123", 2026));
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE.").Messages);
      Assert.Equal( 0, Years( "TASA123", 2026));
      Assert.Equal( "", Months( 2026));
   }

   [Fact]
   public void NextPreviousFirstAndLastWalkTheKeysInOrder( )
   {
      // Going from 2024 to 2025 and back holds even after another test has deleted 2026.
      var page = new Trn().Get( "TASA123", 2024);
      Assert.Equal( "TASA123/2025", page.Do( "ENEXT.").Key);
      // The next year's months are loaded with it.
      Assert.Equal( "1", page["CVEMESTASA_0001"]);
      Assert.Equal( "TASA123/2024", page.Do( "EPREVIOUS.").Key);
      Assert.Equal( Edge( "ASC"), page.Do( "EFIRST.").Key);
      Assert.Equal( Edge( "DESC"), page.Do( "ELAST.").Key);
   }

   [Fact]
   public void ClientCallAnswersWhetherTheSourceExists( )
   {
      // Sent with null in place of Site.SignedIn. An existing source answers with an empty array,
      // and only the unknown one adds 101.
      Assert.Equal( "new Array( new Array())", Site.Send( Url + "?gxajaxExecAct_gxLoad_5,TASA123", null).Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_5,NOFTE123", null).Body);
   }

   // The rules under the job: the source must exist, the year be positive, the month 1 to 12, a
   // month not be added twice, and a month changed by another session not be overwritten.

   [Fact]
   public void AnUnknownSourceAZeroYearAndAMonthOutOfRangeAreRefused( )
   {
      // Each refusal comes on the first press, so nothing reaches the database.
      Assert.Equal( "No existe 'EntAsiUsuarios'.", new Trn().Do( "EENTER.", "CVEFTEMT", "NOFTE123", "CVEEJETASA", "2031").Messages);
      Assert.Equal( "Año inválido", new Trn().Do( "EENTER.", "CVEFTEMT", "TASA123", "CVEEJETASA", "0").Messages);
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "TASA123", "CVEEJETASA", "2031", "CVEMESTASA_0001", "13", "TASARECMES_0001", "1", "nIsMod_79_0001", "1");
      Assert.Equal( "Mes Inválido", page.Messages);
      // The page stays unconfirmed after a refusal.
      Assert.Equal( "0", page["IsConfirmed"]);
      // Summing the counts checks all three attempts at once: none of them stored a year.
      Assert.Equal( 0, Years( "NOFTE123", 2031) + Years( "TASA123", 2031) + Years( "TASA123", 0));
   }

   [Fact]
   public void AMonthIsNotAddedTwiceNorOverwrittenAfterAnotherSessionChangedIt( )
   {
      // Makes month 6 the only month of 2024, so the Get that follows draws it in grid row 1.
      Site.Exec( "DELETE FROM coqtasas1 WHERE CveFteMT = 'TASA123' AND CveEjeTasa = 2024; INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, TasaRecMes) VALUES ('TASA123', 2024, 6, 2)");
      // Adding month 6 again in row 2 is refused with the duplicate message.
      var page = new Trn().Get( "TASA123", 2024).Do( "EENTER.", "CVEMESTASA_0002", "6", "TASARECMES_0002", "9", "nIsMod_79_0002", "1");
      Assert.Equal( GeneXus.Resources.GXResourceManager.GetMessage( "noupdate"), page.Messages);
      page = new Trn().Get( "TASA123", 2024).Do( "EENTER.", "TASARECMES_0001", "4", "nIsMod_79_0001", "1");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // Another session changes the stored month between the confirmation and the save.
      Site.Exec( "UPDATE coqtasas1 SET TasaRecMes = 3 WHERE CveFteMT = 'TASA123' AND CveEjeTasa = 2024 AND CveMesTasa = 6");
      Assert.Equal( GeneXus.Resources.GXResourceManager.GetMessage( "waschg", new object[] { "COQTASAS1" }), page.Do( "EENTER.").Messages);
      // The other session's rate of 3 stays, and month 6 is still there only once.
      Assert.Equal( "6:3.00/0.00/0.00/0.0000", Months( 2024));
   }
}
