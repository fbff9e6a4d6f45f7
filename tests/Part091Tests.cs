/*
 * Works the users' entities page with null in place of Site.SignedIn. A Trn opens it, scrapes the
 * text and hidden inputs and the note textarea of each answer, and posts them back with an event
 * and changed fields, so a test chains presses on one Trn. Add, change and delete each need a
 * second Enter, and the first press only answers a confirmation message. Tests check both the
 * page's messages and the stored note through Note.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The users' entities transaction of part 091 (tusrfeentidades.aspx), run through the host as a
// user works it: the page opens empty in insert mode and each press posts back the fields that the
// last answer drew.
public class Part091Data
{
   /// <summary>
   /// Runs once for the class and resets the U091 users and source F091.
   /// </summary>
   public Part091Data( )
   {
      // Only U091A and U091B get year 2026 of F091, so U091C is the user without it. U091A holds
      // entities 5 and 7, U091B holds 5, to change, and 7, to delete. Entity 6 is left free for
      // the add test.
      Site.Exec( "DELETE FROM xi000033 WHERE CveUsr LIKE 'U091%'; DELETE FROM xi000032 WHERE CveUsr LIKE 'U091%';" +
            "DELETE FROM xi000063 WHERE CveUsr LIKE 'U091%'; DELETE FROM xi000003 WHERE CveFteMT = 'F091'; DELETE FROM tncatentidades WHERE CveFteMT = 'F091';" +
            "INSERT INTO xi000063 (CveUsr, NomUsr) VALUES ('U091A', 'ANA NOVENTA'), ('U091B', 'BETO NOVENTA'), ('U091C', 'CARLA NOVENTA');" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('F091', 'Fuente noventa y uno');" +
            "INSERT INTO xi000032 (CveUsr, CveFteMT, CveEjeMT) VALUES ('U091A', 'F091', 2026), ('U091B', 'F091', 2026);" +
            "INSERT INTO tncatentidades (CveFteMT, CveEjeMT, CveNue, NomEnt) VALUES ('F091', 2026, 5, 'TESORERIA'), ('F091', 2026, 6, 'CATASTRO'), ('F091', 2026, 7, 'PREDIAL');" +
            "INSERT INTO xi000033 (CveUsr, CveFteMT, CveEjeMT, CveEntUsr, ObsAsiEUsr) VALUES ('U091A', 'F091', 2026, 5, 'nota cinco'), ('U091A', 'F091', 2026, 7, 'nota siete')," +
            "('U091B', 'F091', 2026, 5, 'por cambiar'), ('U091B', 'F091', 2026, 7, 'por borrar');");
   }
}

public class Part091Tests : IClassFixture<Part091Data>
{
   const string Page = "tusrfeentidades.aspx";

   /// <summary>
   /// Works like the transfer page's Trn, but field names carry no prefix and the note comes from a
   /// textarea.
   /// </summary>
   class Trn
   {
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      /// <summary>
      /// Opens the page with no form body; it answers empty in insert mode.
      /// </summary>
      public Trn( ) => Read( Site.Send( Page, null));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         // The note is a textarea, not an input, so it is read separately, skipping one newline
         // after the tag. A failed match gives an empty string, so the field always exists.
         fields["OBSASIEUSR"] = WebUtility.HtmlDecode( Regex.Match( answer.Body, "name=\"OBSASIEUSR\"[^>]*>\n?([^<]*)</textarea>").Groups[1].Value);
      }

      /// <summary>
      /// A name missing from the last answer throws KeyNotFoundException.
      /// </summary>
      public string this[string name] => fields[name];
      /// <summary>
      /// The four key fields joined by |, for example U091A|F091|2026|7.
      /// </summary>
      public string Key => this["CVEUSR"] + "|" + this["CVEFTEMT"] + "|" + this["CVEEJEMT"] + "|" + this["CVEENTUSR"];
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         // Starts from the last answer's fields, so each press resends the whole form with only
         // the event and changes replaced.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Page, null, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }

      /// <summary>
      /// Loads one assignment of source F091, year 2026, by user and entity.
      /// </summary>
      public Trn Get( string user, int entity) => Do( "EGET.", "CVEUSR", user, "CVEFTEMT", "F091", "CVEEJEMT", "2026", "CVEENTUSR", entity.ToString());
   }

   /// <summary>
   /// The tests read a null result as no assignment row.
   /// </summary>
   static object Note( string user, int entity) => Site.Scalar( "SELECT ObsAsiEUsr FROM xi000033 WHERE CveUsr = '" + user + "' AND CveFteMT = 'F091' AND CveEjeMT = 2026 AND CveEntUsr = " + entity);

   [Fact]
   public void EnterAssignsTheEntityOnTheSecondPress( )
   {
      var page = new Trn( );
      Assert.Contains( "<title>Usuario Fte Eje Entidades Asig</title>", page.Answer.Body);
      Assert.Equal( "INS", page["Mode"]);
      // The keys are typed in lower case, and the later lookup of U091B and F091 still finds the
      // stored row.
      page.Do( "EENTER.", "CVEUSR", "u091b", "CVEFTEMT", "f091", "CVEEJEMT", "2026", "CVEENTUSR", "6", "OBSASIEUSR", "asignada");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "BETO NOVENTA|Fuente noventa y uno|CATASTRO", page["NOMUSR"] + "|" + page["NOMFTEMT"] + "|" + page["NOMENTUSR"]);
      // After the first press nothing is stored yet.
      Assert.Null( Note( "U091B", 6));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "asignada", Note( "U091B", 6));
      // After adding, the page is empty again for the next entry.
      Assert.Equal( "", page["CVEUSR"]);
      // The same key again is refused.
      Assert.Equal( "El registro ya existe.", page.Do( "EENTER.", "CVEUSR", "U091B", "CVEFTEMT", "F091", "CVEEJEMT", "2026", "CVEENTUSR", "6").Messages);
   }

   [Fact]
   public void GetLoadsTheAssignmentWithItsNames( )
   {
      // A lower-case user key still loads the record and switches the page to UPD.
      var page = new Trn( ).Get( "u091a", 5);
      Assert.Equal( "", page.Messages);
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "ANA NOVENTA|TESORERIA|nota cinco", page["NOMUSR"] + "|" + page["NOMENTUSR"] + "|" + page["OBSASIEUSR"]);
      // U091A has no entity 6, so the lookup is refused.
      Assert.Equal( "No existe un registro con esa clave.", new Trn( ).Get( "U091A", 6).Messages);
   }

   // The first or last key of the whole table.
   static object Edge( string order) => Site.Scalar( "SELECT rtrim(CveUsr) || '|' || rtrim(CveFteMT) || '|' || CveEjeMT || '|' || CveEntUsr FROM xi000033 ORDER BY CveUsr " + order + ", CveFteMT " + order + ", CveEjeMT " + order + ", CveEntUsr " + order + " LIMIT 1");

   [Fact]
   public void NavigationWalksTheKeysInOrder( )
   {
      // U091A has no entity 6, so the next key after 5 is 7.
      var page = new Trn( ).Get( "U091A", 5).Do( "ENEXT.");
      Assert.Equal( "U091A|F091|2026|7|nota siete", page.Key + "|" + page["OBSASIEUSR"]);
      Assert.Equal( "U091A|F091|2026|5", page.Do( "EPREVIOUS.").Key);
      // Last and first cover the whole table, so they are compared with Edge rather than with
      // fixed keys.
      Assert.Equal( Edge( "DESC"), page.Do( "ELAST.").Key);
      Assert.Equal( Edge( "ASC"), page.Do( "EFIRST.").Key);
   }

   [Fact]
   public void EnterUpdatesTheNoteOnTheSecondPress( )
   {
      // The note is changed on a loaded record; the first Enter only asks to confirm.
      var page = new Trn( ).Get( "U091B", 5).Do( "EENTER.", "OBSASIEUSR", "cambiada");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "por cambiar", Note( "U091B", 5));
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "cambiada", Note( "U091B", 5));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheAssignment( )
   {
      // Delete first asks to confirm, and the row stays until Enter.
      var page = new Trn( ).Get( "U091B", 7).Do( "EDELETE.");
      Assert.Equal( "Confirme la eliminación de los datos.", page.Messages);
      Assert.Equal( "por borrar", Note( "U091B", 7));
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Null( Note( "U091B", 7));
   }

   [Fact]
   public void AnEntityOrYearTheUserLacksIsRefused( )
   {
      // Entity 9 is not among F091's entities for 2026, so the page refuses it and stays
      // unconfirmed.
      var page = new Trn( ).Do( "EENTER.", "CVEUSR", "U091A", "CVEFTEMT", "F091", "CVEEJEMT", "2026", "CVEENTUSR", "9");
      Assert.Equal( "No existe 'EntAsiUsuarios'.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      // U091C has no year 2026 of F091, so the check fails, though its name is still filled in.
      page = new Trn( ).Do( "ECHECK.", "CVEUSR", "U091C", "CVEFTEMT", "F091", "CVEEJEMT", "2026", "CVEENTUSR", "5");
      Assert.Equal( "No existe 'Ftes y Ejercicios del Usuario'.", page.Messages);
      Assert.Equal( "CARLA NOVENTA", page["NOMUSR"]);
      Assert.Null( Site.Scalar( "SELECT 1 FROM xi000033 WHERE CveUsr = 'U091C'"));
   }

   [Fact]
   public void EntityLookupAnswersItsName( )
   {
      // The lookup answers entity 7's name inside an array expression.
      Assert.Equal( "new Array( new Array(\"PREDIAL\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_5,F091,2026,7", null).Body);
      // An unknown entity 9 gets a different answer, checked only by its ending.
      Assert.EndsWith( ",101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_5,F091,2026,9", null).Body);
   }
}
