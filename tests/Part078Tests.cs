/*
 * Checks the rate transaction of a source and start year over four rows of source TASA78 seeded by
 * the fixture. NOFTE78 is never added as a source. Trn keeps the url and the fields of the last
 * answer, and each Do posts them back with the event and the changes and then reads the new
 * answer. One object therefore walks a whole session: a first EENTER. only confirms and a second
 * one writes. Row reads the stored row, so each step can be checked against the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The surcharge-rates transaction of part 078 (ttasasrecargosgto.aspx?mode,source,start year) run
// through the host as a user works it: each post sends back the fields that the last answer drew.
public class Part078Data
{
   public Part078Data( )
   {
      // Deletes rates for both sources before the source, so reruns start from the same four rows.
      Site.Exec( "DELETE FROM altasasrecargosgto WHERE CveFteMT IN ('TASA78', 'NOFTE78');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'TASA78';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('TASA78', 'FUENTE DE TASAS');" +
            "INSERT INTO altasasrecargosgto (CveFteMT, CVeEjeMTRecargos, TasasRecargosObnoviaEjercicio, TasasRecargosObnoviaTasas) VALUES " +
            "('TASA78', 2020, 2018, 1.5), ('TASA78', 2021, 2021, 2), ('TASA78', 2022, 2022, 2.5), ('TASA78', 2023, 2023, 3);");
   }
}

public class Part078Tests : IClassFixture<Part078Data>
{
   /// <summary>
   /// Holds one user's session on the page. State lives in its fields, replaced by each answer.
   /// </summary>
   class Trn
   {
      /// <summary>
      /// Every post goes to the same url, query included, so mode, source and year stay the page's
      /// own.
      /// </summary>
      readonly string url;
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      /// <summary>
      /// The opening GET fills the fields that the first Do will send.
      /// </summary>
      public Trn( string query)
      {
         url = "ttasasrecargosgto.aspx?" + query;
         Read( Site.Send( url, Site.SignedIn));
      }

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         // Takes only text and hidden inputs. A name must have at least one character.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      }

      /// <summary>
      /// Throws KeyNotFoundException for a field the last answer did not draw.
      /// </summary>
      public string this[string name] => fields[name];
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         // Copies the fields, so the form of the answer being read is not changed. The event is
         // set on the copy.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Reads the changes as name and value pairs. An odd count throws on the missing value.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         // Returns itself so a test can chain presses and read Answer or Messages.
         return this;
      }
   }

   // The ending year and the rate of a row, "" when there is no row.
   static string Row( string source, int year) => Convert.ToString( Site.Scalar( "SELECT COALESCE(TasasRecargosObnoviaEjercicio::text, '') || '|' || TasasRecargosObnoviaTasas FROM altasasrecargosgto WHERE CveFteMT = '" + source + "' AND CVeEjeMTRecargos = " + year));

   [Fact]
   public void InsertAsksForConfirmationThenAddsTheRateAndEndsOnTheMessagePage( )
   {
      // Start year 0 in insert mode; the year is typed into CVEEJEMTRECARGOS.
      var page = new Trn( "INS,TASA78,0");
      Assert.Contains( "<title>Agregar Tasas de recargos</title>", page.Answer.Body);
      page.Do( "EENTER.", "CVEEJEMTRECARGOS", "2030", "TASASRECARGOSGTOEJERCICIO", "2028", "TASASRECARGOSGTOTASAS", "2.25");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // The first Enter only confirms, so no row exists yet.
      Assert.Equal( "", Row( "TASA78", 2030));
      page.Do( "EENTER.");
      Assert.Equal( "2028|2.25", Row( "TASA78", 2030));
      // After the write the answer redirects to the message page, relative to Site.Url.
      Assert.Equal( "Zallenia/hwwmensaje.aspx", page.Answer.Location.Substring( Site.Url.Length));
      // Adds the answer's cookie to the sign-in, so the followed page shows the success message.
      var end = Site.Send( page.Answer.Location.Substring( Site.Url.Length), Site.SignedIn + "; " + page.Answer.Cookie);
      Assert.Contains( "<li>" + GeneXus.Resources.GXResourceManager.GetMessage( "sucadded") + "</li>", end.Body);
   }

   [Fact]
   public void UpdateWritesTheRateAndAZeroEndingYearAsNull( )
   {
      var page = new Trn( "UPD,TASA78,2020");
      Assert.Equal( "2018|1.50", page["TASASRECARGOSGTOEJERCICIO"] + "|" + page["TASASRECARGOSGTOTASAS"]);
      // An ending year of 0 is posted along with the new rate.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "TASASRECARGOSGTOEJERCICIO", "0", "TASASRECARGOSGTOTASAS", "3.75").Messages);
      Assert.Equal( "2018|1.50", Row( "TASA78", 2020));
      Assert.Equal( HttpStatusCode.Found, page.Do( "EENTER.").Answer.Status);
      // The empty text before "|" shows the zero year was stored as null.
      Assert.Equal( "|3.75", Row( "TASA78", 2020));
   }

   [Fact]
   public void DeleteAsksOnOpeningAndRemovesTheRateOnEnter( )
   {
      var page = new Trn( "DLT,TASA78,2021");
      Assert.Equal( "Confirme la eliminación de los datos.", page.Messages);
      Assert.Equal( "2021|2.00", Row( "TASA78", 2021));
      Assert.Equal( HttpStatusCode.Found, page.Do( "EENTER.").Answer.Status);
      Assert.Equal( "", Row( "TASA78", 2021));
   }

   [Fact]
   public void AnUnknownSourceAnExistingKeyAndAMissingRateAreRefused( )
   {
      // An unknown source is refused on Enter.
      Assert.Equal( "No existe 'EntAsiUsuarios'.", new Trn( "INS,NOFTE78,0").Do( "EENTER.", "CVEEJEMTRECARGOS", "2030", "TASASRECARGOSGTOTASAS", "1").Messages);
      // Year 2023 already exists, so the insert is refused with the noupdate message and the row
      // keeps its rate.
      Assert.Equal( GeneXus.Resources.GXResourceManager.GetMessage( "noupdate"), new Trn( "INS,TASA78,0").Do( "EENTER.", "CVEEJEMTRECARGOS", "2023", "TASASRECARGOSGTOTASAS", "9").Messages);
      Assert.Equal( "2023|3.00", Row( "TASA78", 2023));
      Assert.Equal( "El registro no existe.", new Trn( "DSP,TASA78,2019").Messages);
      Assert.Equal( "", Row( "NOFTE78", 2030));
   }

   [Fact]
   public void CheckRefusesARateOutOfRangeAndCancelGoesBackWithoutSaving( )
   {
      // ECHECK. refuses 1000 and leaves the form unconfirmed.
      var page = new Trn( "UPD,TASA78,2023").Do( "ECHECK.", "TASASRECARGOSGTOTASAS", "1000");
      Assert.Equal( "El valor no representa un número correcto.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      // Closing after a changed rate goes to the message page and writes nothing.
      page.Do( "E'K2BCLOSE'.", "TASASRECARGOSGTOTASAS", "4");
      Assert.EndsWith( "/hwwmensaje.aspx", page.Answer.Location);
      Assert.Equal( "2023|3.00", Row( "TASA78", 2023));
   }

   [Fact]
   public void AChangeByAnotherSessionIsNotOverwritten( )
   {
      var page = new Trn( "UPD,TASA78,2022").Do( "EENTER.", "TASASRECARGOSGTOTASAS", "5");
      // Changes the row between the confirming press and the writing press, so the second Enter is
      // refused.
      Site.Exec( "UPDATE altasasrecargosgto SET TasasRecargosObnoviaTasas = 7 WHERE CveFteMT = 'TASA78' AND CVeEjeMTRecargos = 2022");
      Assert.Equal( "ALTASASRECARGOSGTO fue modificado por otro usuario.", page.Do( "EENTER.").Messages);
      Assert.Equal( "2022|7.00", Row( "TASA78", 2022));
   }

   [Fact]
   public void SourceLookupAnswersWhetherTheSourceExists( )
   {
      // Calls the page's source lookup without a sign-in. A missing source adds an element to the
      // answer, one known source does not.
      Assert.Equal( "new Array( new Array())", Site.Send( "ttasasrecargosgto.aspx?gxajaxExecAct_gxLoad_12,TASA78", null).Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( "ttasasrecargosgto.aspx?gxajaxExecAct_gxLoad_12,NOFTE78", null).Body);
   }
}
