/*
 * Runs the coefficients page through the host as a user works it. Part216Data is a class fixture,
 * built once for the class. It clears the rows of COEF216 and NOFTE216, registers COEF216 for 2026
 * and seeds a Rural zone 7 coefficient. Trn holds what the last answer drew, its text and hidden
 * inputs plus the selected option. Each Do posts those values back with an event and the changed
 * fields, so a fact steps through confirm-then-act pairs. Row reads one coefficient straight from
 * the table to check what a step stored or removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The coefficients transaction of part 216 (tcoeficientetipoprediozona.aspx): the coefficient of a
// kind of property and zone of a source and year, run through the host as a user works it. Its
// rows are those of the source COEF216, which no other test uses.
public class Part216Data
{
   public Part216Data( )
   {
      // Removing NOFTE216 rows keeps the final count in the refusal test meaningful. The xi000004
      // row gives COEF216 the year 2026, which the insert needs; NOFTE216 has no such row.
      Site.Exec( "DELETE FROM al23coeficientetipoprediozona WHERE CveFteMT IN ('COEF216', 'NOFTE216'); DELETE FROM xi000004 WHERE CveFteMT = 'COEF216';" +
            "INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('COEF216', 2026);" +
            "INSERT INTO al23coeficientetipoprediozona VALUES ('COEF216', 2026, 'Rural', 7, 'ZONA RURAL', 1.25);");
   }
}

public class Part216Tests : IClassFixture<Part216Data>
{
   /// <summary>
   /// The same URL serves the first GET and every post; the mode and key travel in the form fields.
   /// </summary>
   const string Url = "tcoeficientetipoprediozona.aspx";

   // The page as a browser holds it: each post sends back the fields that the last answer drew.
   class Trn
   {
      /// <summary>
      /// Input name to decoded value; Read replaces the whole map with each answer.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( ) => Read( Site.Send( Url, Site.SignedIn));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         // Only matches inputs whose attributes run type, optional id, name, value in that order.
         // ToDictionary throws if the page draws one name twice.
         fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         // The kind of property is a select, so its value is the first option marked selected
         // anywhere in the page. If none is marked, the failed match stores "".
         fields["COEFICIENTETIPOPREDIO"] = Regex.Match( answer.Body, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      }

      public string this[string name] => fields[name];
      /// <summary>
      /// Joins each list item's text with "|". No messages gives "", and a single message equals
      /// its own text, which is what the facts compare.
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         // Copies fields so the held state changes only when the answer is read; _EventName picks
         // the server event to run.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // changes are name, value pairs; an odd count makes changes[i + 1] throw on the last
         // name.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Values are escaped with EscapeDataString but keys are sent as they are.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }
   }

   /// <summary>
   /// max over the one matching row, wrapped in COALESCE, turns "no row" into "" instead of null.
   /// The seeded row reads "ZONA RURAL/1.25". kind and zone are pasted into the SQL text.
   /// </summary>
   static string Row( string kind, int zone) => Convert.ToString( Site.Scalar( "SELECT COALESCE(max(CoeficienteTipoPredioDescripcion || '/' || CoeficienteTipoPredioCoeficiente), '') FROM al23coeficientetipoprediozona WHERE CveFteMT = 'COEF216' AND CoeficienteTipoPredio = '" + kind + "' AND CoeficienteTipoPredioZonaId = " + zone));

   [Fact]
   public void InsertACoefficientAfterConfirmationThenGetAndDeleteIt( )
   {
      var page = new Trn();
      Assert.Contains( "<title>Coeficiente Tipo Predio Zona</title>", page.Answer.Body);
      // The first EENTER with the key and data only asks for confirmation; the next EENTER, with
      // no changes, posts the same fields back and inserts.
      page.Do( "EENTER.", "CVEFTEMT", "COEF216", "CVEEJEMT", "2026", "COEFICIENTETIPOPREDIO", "Urbano", "COEFICIENTETIPOPREDIOZONAID", "3", "COEFICIENTETIPOPREDIODESCRIPCION", "ZONA CENTRO", "COEFICIENTETIPOPREDIOCOEFICIENTE", "1.50");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "ZONA CENTRO/1.50", Row( "Urbano", 3));
      // EGET with the seeded key loads that row and puts the page in UPD mode, so the following
      // EDELETE acts on Rural zone 7.
      page.Do( "EGET.", "CVEFTEMT", "COEF216", "CVEEJEMT", "2026", "COEFICIENTETIPOPREDIO", "Rural", "COEFICIENTETIPOPREDIOZONAID", "7");
      Assert.Equal( "UPD|Rural|ZONA RURAL|1.25", page["Mode"] + "|" + page["COEFICIENTETIPOPREDIO"] + "|" + page["COEFICIENTETIPOPREDIODESCRIPCION"] + "|" + page["COEFICIENTETIPOPREDIOCOEFICIENTE"]);
      // Deleting follows the same two-step pattern: the first EDELETE asks, the second removes the
      // row, and Row then gives "".
      Assert.Equal( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE.").Messages);
      Assert.Equal( "", Row( "Rural", 7));
   }

   // The source and year must exist, and the kind of property must be one of the list.
   [Fact]
   public void AnUnknownSourceOrKindIsRefused( )
   {
      // Each check uses a fresh Trn so the second post doesn't carry fields from the first answer.
      Assert.Equal( "No existe 'EntAsiUsuarios'.", new Trn().Do( "EENTER.", "CVEFTEMT", "NOFTE216", "CVEEJEMT", "2026", "COEFICIENTETIPOPREDIO", "Rural", "COEFICIENTETIPOPREDIOZONAID", "1").Messages);
      Assert.Equal( "Campo Coeficiente Tipo Predio fuera de rango", new Trn().Do( "EENTER.", "CVEFTEMT", "COEF216", "CVEEJEMT", "2026", "COEFICIENTETIPOPREDIO", "Lunar", "COEFICIENTETIPOPREDIOZONAID", "1").Messages);
      // Scalar's count comes back as a long, hence 0L. Neither refused post stored a row.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM al23coeficientetipoprediozona WHERE CveFteMT = 'NOFTE216' OR CoeficienteTipoPredio = 'Lunar'"));
   }
}
