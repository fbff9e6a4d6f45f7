/*
 * Drives the user-sources-and-years transaction the way a browser would. Trn keeps the fields of
 * the last answer and, on every event, posts all of them back with the event name and any changes.
 * What one press drew is therefore what the next press sends. The fixture gives U311A three years
 * of source F311 and an entity row for the current year. Row reads the stored observation and
 * access type, so the tests can check what reached the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The user's sources and years transaction of part 311 (tusrftemt.aspx), run through the host as a
// user works it: the page opens empty in insert mode and each press posts back what it drew.
public class Part311Data
{
   /// <summary>
   /// U311A gets rows for 2025, 2026 and 2027, which the navigation test walks. The single xi000033
   /// row for 2026 is what makes its deletion refused.
   /// </summary>
   public Part311Data( )
   {
      Site.Exec( "DELETE FROM xi000033 WHERE CveUsr LIKE 'U311%'; DELETE FROM xi000032 WHERE CveUsr LIKE 'U311%'; DELETE FROM xi000063 WHERE CveUsr LIKE 'U311%';" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'F311'; DELETE FROM xi000004 WHERE CveFteMT = 'F311';" +
            "INSERT INTO xi000063 (CveUsr, NomUsr) VALUES ('U311A', 'ANA TRES'), ('U311B', 'BETO TRES');" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('F311', 'Fuente tres once');" +
            "INSERT INTO xi000004 (CveFteMT, CveEjeMT, ObsEjeMT) VALUES ('F311', 2026, 'Ejercicio vigente'), ('F311', 2025, 'Ejercicio anterior'), ('F311', 2027, 'Ejercicio siguiente');" +
            "INSERT INTO xi000032 (CveUsr, CveFteMT, CveEjeMT, ObsUFE, TpoAccEnt) VALUES ('U311A', 'F311', 2026, 'nota A', 'T'), ('U311A', 'F311', 2025, 'nota 25', 'T'), ('U311A', 'F311', 2027, 'nota 27', 'A');" +
            "INSERT INTO xi000033 (CveUsr, CveFteMT, CveEjeMT, CveEntUsr) VALUES ('U311A', 'F311', 2026, 5);");
   }
}

public class Part311Tests : IClassFixture<Part311Data>
{
   const string Page = "tusrftemt.aspx";

   /// <summary>
   /// One instance stands for one browser page. Its fields dictionary is replaced on every answer.
   /// </summary>
   class Trn
   {
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      /// <summary>
      /// The first request is a plain GET with no session, and the page opens in insert mode.
      /// </summary>
      public Trn( ) => Read( Site.Send( Page, null));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         // Only text and hidden inputs, with an optional id, are read. If a name repeats, the
         // later value wins.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         // OBSUFE is a textarea rather than an input, so its content is read separately. One
         // newline right after the opening tag is skipped.
         fields["OBSUFE"] = WebUtility.HtmlDecode( Regex.Match( answer.Body, "name=\"OBSUFE\"[^>]*>\n?([^<]*)</textarea>").Groups[1].Value);
      }

      /// <summary>
      /// The Dictionary indexer throws KeyNotFoundException when the answer has no such field.
      /// </summary>
      public string this[string name] => fields[name];
      /// <summary>
      /// Every li item is decoded and joined with '|'. The result is an empty string when there is
      /// none.
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         // A copy of the current fields is made so that changes do not alter them before the
         // answer arrives. Changes come as name/value pairs, and an odd count throws when
         // changes[i + 1] is read.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Values are escaped but names are not. The answer's fields replace the old ones, which
         // lets calls be chained.
         Read( Site.Send( Page, null, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }

      /// <summary>
      /// Get always asks for source F311 and year 2026. Only the user varies.
      /// </summary>
      public Trn Get( string user) => Do( "EGET.", "CVEUSR", user, "CVEFTEMT", "F311", "CVEEJEMT", "2026");
   }

   /// <summary>
   /// A missing row gives no value, which the insert test relies on before its commit.
   /// </summary>
   static object Row( string user) => Site.Scalar( "SELECT ObsUFE || '/' || TpoAccEnt FROM xi000032 WHERE CveUsr = '" + user + "' AND CveFteMT = 'F311' AND CveEjeMT = 2026");

   [Fact]
   public void EnterGivesTheUserTheSourceAndYearOnTheSecondPress( )
   {
      var page = new Trn( );
      Assert.Contains( "<title>Fuentes del Usuario", page.Answer.Body);
      Assert.Equal( "INS", page["Mode"]);
      // The user is typed in lower case. Row finds it under U311B after the commit, so the key is
      // stored in upper case.
      page.Do( "EENTER.", "CVEUSR", "u311b", "CVEFTEMT", "F311", "CVEEJEMT", "2026", "OBSUFE", "alta", "TPOACCENT", "A");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // The first press only fills in the looked-up descriptions and asks for confirmation. No row
      // exists yet.
      Assert.Equal( "BETO TRES|Fuente tres once|Ejercicio vigente", page["NOMUSR"] + "|" + page["NOMFTEMT"] + "|" + page["OBSEJEMT"]);
      Assert.Null( Row( "U311B"));
      // The second press commits, storing "alta" with access type A.
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.", "TPOACCENT", "A").Messages);
      Assert.Equal( "alta/A", Row( "U311B"));
   }

   [Fact]
   public void GetLoadsTheRowAndAnUnknownOneIsReported( )
   {
      var page = new Trn( ).Get( "u311a");
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "ANA TRES|nota A", page["NOMUSR"] + "|" + page["OBSUFE"]);
      // A fresh page is used, so no state from the previous Get is posted with the unknown key.
      Assert.Equal( "No existe un registro con esa clave.", new Trn( ).Get( "U311C").Messages);
   }

   [Fact]
   public void FirstLastNextAndPreviousWalkTheKeysInOrder( )
   {
      // The first and last keys are read from the table itself, because rows outside the fixture
      // may sort before or after U311A.
      string first = (string) Site.Scalar( "SELECT CveUsr || '|' || CveFteMT || '|' || CveEjeMT FROM xi000032 ORDER BY CveUsr, CveFteMT, CveEjeMT LIMIT 1");
      string last = (string) Site.Scalar( "SELECT CveUsr || '|' || CveFteMT || '|' || CveEjeMT FROM xi000032 ORDER BY CveUsr DESC, CveFteMT DESC, CveEjeMT DESC LIMIT 1");
      Func<Trn, string> key = p => p["Mode"] + "|" + p["CVEUSR"] + "|" + p["CVEFTEMT"] + "|" + p["CVEEJEMT"];
      Assert.Equal( "UPD|" + first, key( new Trn( ).Do( "EFIRST.")));
      Assert.Equal( "UPD|" + last, key( new Trn( ).Do( "ELAST.")));
      // The year is the last key part, so from 2026, next reaches 2027 and previous reaches 2025.
      var page = new Trn( ).Get( "U311A").Do( "ENEXT.");
      Assert.Equal( "UPD|U311A|F311|2027|nota 27", key( page) + "|" + page["OBSUFE"]);
      page = new Trn( ).Get( "U311A").Do( "EPREVIOUS.");
      Assert.Equal( "UPD|U311A|F311|2025|nota 25", key( page) + "|" + page["OBSUFE"]);
   }

   [Fact]
   public void AnUnknownUserIsRefusedAndAUserWithEntitiesIsNotDeleted( )
   {
      // ECHECK validates the key without saving, and U311Z matches no system user.
      Assert.Equal( "No existe 'Usuarios sistema'.", new Trn( ).Do( "ECHECK.", "CVEUSR", "U311Z", "CVEFTEMT", "F311", "CVEEJEMT", "2026").Messages);
      // The xi000033 entity row blocks the delete. The message names that table, and the row stays
      // unchanged.
      var page = new Trn( ).Get( "U311A").Do( "EDELETE.");
      Assert.Contains( "Usuarios Fte Eje Entidades", page.Messages);
      Assert.Equal( "nota A/T", Row( "U311A"));
   }
}
