/*
 * Works the auxiliary tax-calculation table page as a user would. Trn keeps the fields of the last
 * page drawn; each Do posts them back with the given changes and replaces them with what the
 * answer draws, so one Trn follows a whole sequence of presses. Column and Edge read the table
 * directly, so a test can compare what the page says with what was stored. Rows of source TAUX113
 * are the fixture's own, but Edge ranges over the whole table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The auxiliary table of the property-tax calculation (part 113, ttablaauxcalculopredial.aspx), run
// through the host as a user works it: each post sends back the fields that the last answer drew.
// Its rows are those of the source TAUX113, which no other test uses.
public class Part113Data
{
   /// <summary>
   /// Gives TAUX113 the years 2025 and 2026 in xi000004, which the year check looks up, plus one
   /// row in each year. The 2026 row has a NULL cadastral value and the Rural type.
   /// </summary>
   public Part113Data( )
   {
      Site.Exec( "DELETE FROM altablaauxcalculopredial WHERE CveFteMT = 'TAUX113'; DELETE FROM xi000004 WHERE CveFteMT = 'TAUX113';" +
            "INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('TAUX113', 2025), ('TAUX113', 2026);" +
            "INSERT INTO altablaauxcalculopredial (CveFteMT, CveEjeMT, PadronPredialId, AuxCalculoPredialCveCatastral, AuxCalculoPredialValCatastral, AuxCalculoPredialTipoPredio) VALUES " +
            "('TAUX113', 2025, 10, '01-001-010', 1000.50, 'Urbano'), ('TAUX113', 2026, 5, '01-002-005', NULL, 'Rural');");
   }
}

public class Part113Tests : IClassFixture<Part113Data>
{
   const string Url = "ttablaauxcalculopredial.aspx";

   // The page as a browser holds it: its text and hidden fields and the selected option of its combo.
   class Trn
   {
      Dictionary<string, string> fields;
      public string Html;

      public Trn( ) => Read( Site.Send( Url, Site.SignedIn).Body);

      void Read( string html)
      {
         Html = html;
         // ToDictionary throws if a page draws the same input name twice. The field set is rebuilt
         // from scratch on every answer, so fields the page stopped drawing are no longer posted.
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         // Takes the first selected option anywhere in the page as the property type, or an empty
         // string when none is selected.
         fields["AUXCALCULOPREDIALTIPOPREDIO"] = Regex.Match( html, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      }

      /// <summary>
      /// Throws KeyNotFoundException for a name the last page did not draw.
      /// </summary>
      public string this[string name] => fields[name];
      public string Key => this["CVEFTEMT"] + "/" + this["CVEEJEMT"] + "/" + this["PADRONPREDIALID"];
      /// <summary>
      /// Returns the raw HTML inside the first error viewer, or an empty string when there is none.
      /// </summary>
      public string Messages => Regex.Match( Html, "<span class=\"ErrorViewer\">(.*?)</span>").Groups[1].Value;

      // Posts the event with the fields as they stand, changed by the name/value pairs given.
      public Trn Do( string evt, params string[] changes)
      {
         // Copies the fields, so a failed post leaves the held page as it was.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Names and values alternate; an odd count runs past the end of the array and throws.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         // Returns the same object, now holding the new page, so calls chain and earlier
         // references see the change.
         return this;
      }

      public Trn Get( short year, long parcel) => Do( "EGET.", "CVEFTEMT", "TAUX113", "CVEEJEMT", year.ToString(), "PADRONPREDIALID", parcel.ToString());
   }

   /// <summary>
   /// Matches on source and parcel across all years. The tests expect null when no row matches and
   /// DBNull.Value when the column itself is NULL.
   /// </summary>
   static object Column( string column, long parcel) => Site.Scalar(
      "SELECT " + column + " FROM altablaauxcalculopredial WHERE CveFteMT = 'TAUX113' AND PadronPredialId = " + parcel);

   /// <summary>
   /// Returns the first key of the whole table in the given direction, trimmed into Key's form.
   /// EFIRST and ELAST are compared against rows of every source, not only TAUX113.
   /// </summary>
   static string Edge( string order) => (string)Site.Scalar(
      "SELECT TRIM(CveFteMT) || '/' || CveEjeMT || '/' || PadronPredialId FROM altablaauxcalculopredial ORDER BY CveFteMT " + order + ", CveEjeMT " + order + ", PadronPredialId " + order + " LIMIT 1");

   // The page's jobs.

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      var response = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Tabla Aux Calculo Predial</title>", response.Body);
      Assert.Contains( "name=\"Mode\" value=\"INS\"", response.Body);
   }

   [Fact]
   public void GetNextPreviousFirstAndLastWalkTheKeysInOrder( )
   {
      // Row 10 of 2025 and row 5 of 2026 are adjacent keys, so next and previous move between
      // them.
      var page = new Trn().Get( 2025, 10);
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "01-001-010", page["AUXCALCULOPREDIALCVECATASTRAL"]);
      Assert.Equal( "1000.50", page["AUXCALCULOPREDIALVALCATASTRAL"]);
      Assert.Equal( "Urbano", page["AUXCALCULOPREDIALTIPOPREDIO"]);
      Assert.Equal( "TAUX113/2026/5", page.Do( "ENEXT.").Key);
      Assert.Equal( "Rural", page["AUXCALCULOPREDIALTIPOPREDIO"]);
      Assert.Equal( "TAUX113/2025/10", page.Do( "EPREVIOUS.").Key);
      Assert.Equal( Edge( "ASC"), page.Do( "EFIRST.").Key);
      Assert.Equal( Edge( "DESC"), page.Do( "ELAST.").Key);
      // The held page is now the last key, so a further next press reports that there are no more
      // rows.
      Assert.Contains( "No hay más registros.", page.Do( "ENEXT.").Messages);
   }

   [Fact]
   public void InsertUpdateAndDeleteARow( )
   {
      Site.Exec( "DELETE FROM altablaauxcalculopredial WHERE CveFteMT = 'TAUX113' AND PadronPredialId = 77");
      // The lowercase source, the four-decimal area and the lowercase qualifier are all accepted.
      // The first press only asks for confirmation.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "taux113", "CVEEJEMT", "2026", "PADRONPREDIALID", "77", "AUXCALCULOPREDIALCVECATASTRAL", "02-777",
            "AUXCALCULOPREDIALIMPUESTO", "1234.56", "AUXCALCULOPREDIALAREATERRENO", "250.1250", "AUXCALCULOPREDIALTIPOPREDIO", "Condominio", "AUXCALCULOPREDIALCALIFICATIVOID", "jub");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      // After an insert the page goes back to insert mode.
      Assert.Equal( "INS", page["Mode"]);
      Assert.Equal( 1234.56m, Column( "AuxCalculoPredialImpuesto", 77));
      Assert.Equal( 250.125m, Column( "AuxCalculoPredialAreaTerreno", 77));
      Assert.Equal( "JUB", Column( "TRIM(AuxCalculoPredialCalificativoId)", 77));
      Assert.Equal( "Condominio", Column( "TRIM(AuxCalculoPredialTipoPredio)", 77));
      // The land value was never posted and is stored as NULL.
      Assert.Equal( DBNull.Value, Column( "AuxCalculoPredialValTerreno", 77));

      // Fetching switches the page to update mode. This press only confirms the changes, and the
      // next EENTER saves them.
      page.Get( 2026, 77).Do( "EENTER.", "AUXCALCULOPREDIALIMPUESTO", "99.10", "AUXCALCULOPREDIALPERPAGADO", "6");
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( 99.10m, Column( "AuxCalculoPredialImpuesto", 77));
      Assert.Equal( (short)6, Column( "AuxCalculoPredialPerPagado", 77));

      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      // Selecting the constant 1 tells whether any row of parcel 77 remains; null means none.
      Assert.Null( Column( "1", 77));
   }

   [Fact]
   public void ClientCallAnswersWhetherTheSourceHasTheYear( )
   {
      Assert.Equal( "new Array( new Array())", Site.Send( Url + "?gxajaxExecAct_gxLoad_3,TAUX113,2026", null).Body);
      // Without a session the year lookup answers an empty array for a year TAUX113 has, and adds
      // 101 for one it lacks.
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_3,TAUX113,1999", null).Body);
   }

   // The rules under the jobs: the source must have the year, numbers keep to their range, the
   // property type is one of the list, a key is not added twice and is found before it changes.

   [Fact]
   public void ARowOfAYearTheSourceLacksIsNotAdded( )
   {
      // 2030 is not among TAUX113's years, so the row is refused with the lookup's message.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "TAUX113", "CVEEJEMT", "2030", "PADRONPREDIALID", "1");
      Assert.Contains( "No existe 'EntAsiUsuarios'.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Null( Column( "1", 1));
   }

   [Fact]
   public void AnOutOfRangeNumberOrPropertyTypeIsRefused( )
   {
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "TAUX113", "CVEEJEMT", "2026", "PADRONPREDIALID", "2", "AUXCALCULOPREDIALPERPAGADO", "150");
      Assert.Contains( "El valor no representa un número correcto.", page.Messages);
      // The page redraws the rejected 150 as 0, and nothing is saved for parcel 2.
      Assert.Equal( "0", page["AUXCALCULOPREDIALPERPAGADO"]);
      page = new Trn().Do( "EENTER.", "CVEFTEMT", "TAUX113", "CVEEJEMT", "2026", "PADRONPREDIALID", "2", "AUXCALCULOPREDIALTIPOPREDIO", "Ejido");
      Assert.Contains( "Campo Tipo de predio fuera de rango", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Null( Column( "1", 2));
   }

   [Fact]
   public void KeysAreFoundBeforeTheyChangeAndNotAddedTwice( )
   {
      Assert.Contains( "No existe un registro con esa clave.", new Trn().Get( 2026, 99).Messages);
      // ECHECK from the empty insert page on the existing key 2026/5 reports a duplicate.
      Assert.Contains( "El registro ya existe.", new Trn().Do( "ECHECK.", "CVEFTEMT", "TAUX113", "CVEEJEMT", "2026", "PADRONPREDIALID", "5").Messages);
      // The key is changed after fetching 2025/10, so the delete has no fetched row for key 5.
      var page = new Trn().Get( 2025, 10).Do( "EDELETE.", "PADRONPREDIALID", "5");
      Assert.Contains( "Recupere el registro antes de eliminarlo.", page.Messages);
      // The page stays on the fetched key, and row 5 is kept.
      Assert.Equal( "TAUX113/2025/10", page.Key);
      Assert.NotNull( Column( "1", 5));
   }
}
