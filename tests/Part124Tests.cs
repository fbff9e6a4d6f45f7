/*
 * Seeds source F124 and works tentidades.aspx press by press. Trn keeps the inputs and the two
 * list choices of the latest answer. It posts them all back with an event name and the changed
 * fields, so each chained call starts from what the previous answer drew. Row reads the table
 * directly, which tells a confirming press, which writes nothing, from the saving one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The entities transaction of part 124 (tentidades.aspx), run through the host as a user works it:
// each press posts back the fields and the two lists that the last answer drew.
public class Part124Data
{
   /// <summary>
   /// Clears F124 from all three tables before inserting, so a rerun starts from the same rows. The
   /// one assignment names entity 9, which the delete test relies on.
   /// </summary>
   public Part124Data( )
   {
      Site.Exec( "DELETE FROM xi000033 WHERE CveFteMT = 'F124'; DELETE FROM tncatentidades WHERE CveFteMT = 'F124'; DELETE FROM xi000004 WHERE CveFteMT = 'F124';" +
            "INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('F124', 2026);" +
            "INSERT INTO tncatentidades (CveFteMT, CveEjeMT, CveNue, NomEnt, NuePreProp, NivNue) VALUES ('F124', 2026, 3, 'TRES', 'N', 1), ('F124', 2026, 6, 'SEIS', 'S', 2), ('F124', 2026, 9, 'NUEVE', 'N', 1), ('F124', 2026, 15, 'QUINCE', 'N', 1);" +
            "INSERT INTO xi000033 (CveUsr, CveFteMT, CveEjeMT, CveEntUsr) VALUES ('U124A', 'F124', 2026, 9);");
   }
}

public class Part124Tests : IClassFixture<Part124Data>
{
   const string Page = "tentidades.aspx";

   class Trn
   {
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( ) => Read( Site.Send( Page, null));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         // Type, an optional id, name and value must come in that order; an input drawn any other
         // way is skipped, and a repeated name keeps its last value.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         // The tempered .*? keeps the search inside this list's own </select>; with no selected
         // option the failed match gives an empty string.
         foreach ( var list in new[] { "NUEPREPROP", "NIVNUE" })
            fields[list] = Regex.Match( answer.Body, "name=\"" + list + "\"(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline).Groups[1].Value;
      }

      public string this[string name] => fields[name];
      public string Key => this["CVEFTEMT"] + "|" + this["CVEEJEMT"] + "|" + this["CVENUE"];
      /// <summary>
      /// All &lt;li&gt; texts of the answer, decoded and joined with '|'; an empty string when
      /// there are none.
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      /// <summary>
      /// Changes are name/value pairs, and an odd count throws on the missing value; only values
      /// are escaped. Read replaces the fields, so the next press posts this answer's state.
      /// </summary>
      public Trn Do( string evt, params string[] changes)
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Page, null, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }

      public Trn Get( int entity) => Do( "EGET.", "CVEFTEMT", "F124", "CVEEJEMT", "2026", "CVENUE", entity.ToString());
   }

   /// <summary>
   /// Null when the row is missing, as before a saving press or after a delete.
   /// </summary>
   static object Row( int entity) => Site.Scalar( "SELECT rtrim(NomEnt) || '|' || NuePreProp || '|' || NivNue || '|' || CveEnt01 || '|' || rtrim(DepNomina) FROM tncatentidades WHERE CveFteMT = 'F124' AND CveEjeMT = 2026 AND CveNue = " + entity);

   [Fact]
   public void EnterAddsTheEntityOnTheSecondPress( )
   {
      var page = new Trn( );
      Assert.Contains( "<title>Entidades</title>", page.Answer.Body);
      Assert.Equal( "INS", page["Mode"]);
      // Source and name are typed in lower case; the saved row is found under F124 with the name
      // DOCE.
      page.Do( "EENTER.", "CVEFTEMT", "f124", "CVEEJEMT", "2026", "CVENUE", "12", "NOMENT", "doce", "NUEPREPROP", "S", "NIVNUE", "2", "CVEENT01", "4", "DEPNOMINA", "DEP12");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Null( Row( 12));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "DOCE|S|2|4|DEP12", Row( 12));
      // After the save the form is cleared, so the retry at the end gives the key again.
      Assert.Equal( "", page["CVEFTEMT"]);
      // The new entity is one that part 091's assignments may name.
      Assert.Equal( "new Array( new Array(\"DOCE\"))", Site.Send( "tusrfeentidades.aspx?gxajaxExecAct_gxLoad_5,F124,2026,12", null).Body);
      Assert.Equal( "El registro ya existe.", page.Do( "EENTER.", "CVEFTEMT", "F124", "CVEEJEMT", "2026", "CVENUE", "12", "NUEPREPROP", "N").Messages);
   }

   [Fact]
   public void GetThenEnterTwiceUpdatesTheEntity( )
   {
      var page = new Trn( ).Get( 6);
      Assert.Equal( "UPD|SEIS|S|2", page["Mode"] + "|" + page["NOMENT"] + "|" + page["NUEPREPROP"] + "|" + page["NIVNUE"]);
      // The first press only confirms; the row keeps its old name and level until the next press.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "NOMENT", "seis bis", "NIVNUE", "3").Messages);
      Assert.Equal( "SEIS|S|2|0|", Row( 6));
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "SEIS BIS|S|3|0|", Row( 6));
      Assert.Equal( "No existe un registro con esa clave.", new Trn( ).Get( 77).Messages);
   }

   [Fact]
   public void NavigationWalksTheKeysInOrder( )
   {
      var page = new Trn( ).Get( 3).Do( "ENEXT.");
      Assert.Equal( "F124|2026|6", page.Key);
      Assert.Equal( "F124|2026|3", page.Do( "EPREVIOUS.").Key);
      // The last key is taken over the whole table, so ELAST may reach another source, and ENEXT
      // from there finds no more rows.
      var last = Site.Scalar( "SELECT rtrim(CveFteMT) || '|' || CveEjeMT || '|' || CveNue FROM tncatentidades ORDER BY CveFteMT DESC, CveEjeMT DESC, CveNue DESC LIMIT 1");
      Assert.Equal( last, page.Do( "ELAST.").Key);
      Assert.Equal( "No hay más registros.", page.Do( "ENEXT.").Messages);
   }

   [Fact]
   public void SourceYearAndOwnBudgetAreChecked( )
   {
      // Year 2030 has no xi000004 row for F124, so the press is refused and IsConfirmed stays 0.
      var page = new Trn( ).Do( "EENTER.", "CVEFTEMT", "F124", "CVEEJEMT", "2030", "CVENUE", "1", "NUEPREPROP", "N");
      Assert.Equal( "No existe 'EntAsiUsuarios'.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( "Campo Nue con presupuesto propio fuera de rango", page.Do( "ECHECK.", "CVEEJEMT", "2026", "NUEPREPROP", "X").Messages);
      Assert.Null( Row( 1));
      // The lookup for 2026, which has a year row, gives an empty array; 2030 gives a different
      // answer.
      Assert.Equal( "new Array( new Array())", Site.Send( Page + "?gxajaxExecAct_gxLoad_3,F124,2026", null).Body);
      Assert.EndsWith( ",101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_3,F124,2030", null).Body);
   }

   [Fact]
   public void DeleteRemovesOnlyAnEntityNoUserHolds( )
   {
      // Entity 9 is named by the fixture's assignment, so delete is refused without a confirming
      // step and the row stays.
      Assert.Equal( "No se puede eliminar: hay Usuarios Fte Eje Entidades que lo usan.", new Trn( ).Get( 9).Do( "EDELETE.").Messages);
      Assert.NotNull( Row( 9));
      var page = new Trn( ).Get( 15).Do( "EDELETE.");
      Assert.Equal( "Confirme la eliminación de los datos.", page.Messages);
      Assert.NotNull( Row( 15));
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Null( Row( 15));
   }
}
