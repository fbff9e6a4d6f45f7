/*
 * Drives the benefit types transaction through the browser-like Trn, over an income source and
 * three types that the fixture writes. Trn opens the page with a query of mode, source and id,
 * then posts back each answer's fields, including selected options, with the event and the
 * changes. Enter validates and asks for confirmation, and a second Enter commits. Desc reads the
 * stored description to prove what was written or deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The benefit-types transaction of part 140 (ttiposbeneficiospredialgto.aspx) over
// ALTIPOSBENEFICIOSPREDIALGTO, run through the host as a user works it: each post sends back the
// fields that the last answer drew. The income source 'P140' and its rows are its own.
public class Part140Data
{
   /// <summary>
   /// Runs once for the class. Its rows are shared by the tests, and some tests change or delete
   /// them.
   /// </summary>
   public Part140Data( )
   {
      // Quota and type rows are removed before the income source they reference, and are inserted
      // after it.
      Site.Exec( "DELETE FROM alscuotaminima WHERE CveFteMT = 'P140'; DELETE FROM altiposbeneficiospredialgto WHERE CveFteMT = 'P140';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'P140';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P140', 14001, 'Predial P140');" +
            "INSERT INTO altiposbeneficiospredialgto (CveFteMT, TiposBeneficiosPredialId, TiposBeneficiosPredialDesc, TiposBeneficiosPredialImp, TiposBeneficiosPredialFteIng) VALUES" +
            " ('P140', '162', 'JUBILADOS', 150, 14001), ('P140', '162A', 'PENSIONADOS', 0, 14001), ('P140', '162C', 'CON CUOTA', 0, 14001);" +
            "INSERT INTO alscuotaminima (CveFteMT, SCuotaMinimaId, SCuotaMinimaTpoBeneficioId) VALUES ('P140', 14001, '162C');");
   }
}

/// <summary>
/// Each test opens its own Trn, so no page state passes between tests.
/// </summary>
public class Part140Tests : IClassFixture<Part140Data>
{
   /// <summary>
   /// The prefix shared by the page's field names.
   /// </summary>
   const string P = "TIPOSBENEFICIOSPREDIAL";

   /// <summary>
   /// Unlike part 133's, Do sets no keys: they come from the query string or from fields the page
   /// drew.
   /// </summary>
   class Trn
   {
      /// <summary>
      /// Kept so that every post goes to the same mode and key as the first GET.
      /// </summary>
      readonly string url;
      Dictionary<string, string> fields;
      public string Html;

      public Trn( string query)
      {
         // The query is the mode, then optionally source and id, for example "UPD,P140,162A".
         url = "ttiposbeneficiospredialgto.aspx?" + query;
         Read( Site.Send( url, Site.SignedIn).Body);
      }

      void Read( string html)
      {
         Html = html;
         // Text and hidden inputs, with their entities decoded.
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         // For each select, the value of its selected option. A select without one maps to an
         // empty string.
         foreach ( Match m in Regex.Matches( html, "<select[^>]*name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            fields[m.Groups[1].Value] = Regex.Match( m.Value, "value=\"([^\"]*)\" selected").Groups[1].Value;
      }

      /// <summary>
      /// Throws KeyNotFoundException when the last answer did not draw that field.
      /// </summary>
      public string this[string name] => fields[name];

      public string Do( string evt, params string[] changes)
      {
         // A copy, so the changes never touch the parsed fields.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // The answer replaces the fields, so the next Do continues from it.
         Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return Html;
      }
   }

   /// <summary>
   /// Returns null when the type is absent.
   /// </summary>
   static object Desc( string id) =>
      Site.Scalar( "SELECT TiposBeneficiosPredialDesc FROM altiposbeneficiospredialgto WHERE CveFteMT = 'P140' AND TiposBeneficiosPredialId = '" + id + "'");

   [Fact]
   public void EnterAddsATypeOnceConfirmedAndRefusesARepeatedDescription( )
   {
      // The insert form lists the article options.
      var page = new Trn( "INS");
      Assert.Contains( "<option value=\"162\">Art. 162", page.Html);
      // "Con cuota" repeats the existing "CON CUOTA", so descriptions are compared after
      // upper-casing. CVEFTEMT is set only here; later posts carry it back from the page.
      Assert.Contains( "No se permite repetir descripciones", page.Do( "EENTER.", "CVEFTEMT", "P140", P + "ID", "44",
            P + "DESC", "Con cuota", P + "FTEING", "14001"));
      // Id 99 is outside the allowed range.
      Assert.Contains( "Campo Clave fuera de rango", page.Do( "EENTER.", P + "ID", "99", P + "DESC", "Viudas"));
      // The third Enter passes validation and asks for confirmation.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "ID", "44", P + "DESC", "Viudas", P + "PORCENTAJE", "50"));
      // The income source's description is looked up from its key.
      Assert.Equal( "Predial P140", page[P + "FTEINGDES"]);
      // The confirming Enter commits the insert.
      page.Do( "EENTER.");
      // Stored upper-cased and padded, hence the TrimEnd.
      Assert.Equal( "VIUDAS", ((string)Desc( "44")).TrimEnd());
      Assert.Equal( 50m, Site.Scalar( "SELECT TiposBeneficiosPredialPorcentaje FROM altiposbeneficiospredialgto WHERE CveFteMT = 'P140' AND TiposBeneficiosPredialId = '44'"));
   }

   [Fact]
   public void UpdateChangesALoadedTypeAndAnUnknownIncomeSourceIsRefused( )
   {
      // UPD with source and id loads the existing type.
      var page = new Trn( "UPD,P140,162A");
      Assert.Equal( "PENSIONADOS", page[P + "DESC"]);
      // Income source 99999 does not exist, so the update is refused.
      Assert.Contains( "No existe 'Fuente de ingreso'.", page.Do( "EENTER.", P + "DESC", "Pensionados IMSS", P + "FTEING", "99999"));
      // With the income source corrected, the kept new description passes.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "FTEING", "14001"));
      page.Do( "EENTER.");
      Assert.Equal( "PENSIONADOS IMSS", ((string)Desc( "162A")).TrimEnd());
   }

   [Fact]
   public void DeleteRemovesATypeUnlessAMinimumQuotaNamesIt( )
   {
      // The minimum quota row names 162C, so its delete is refused and the row stays.
      Assert.Contains( "No se puede eliminar: hay Cuota Minima que lo usan.", new Trn( "DLT,P140,162C").Do( "EENTER."));
      Assert.NotNull( Desc( "162C"));
      // Type 162 is removed on a single Enter in DLT mode.
      new Trn( "DLT,P140,162").Do( "EENTER.");
      Assert.Null( Desc( "162"));
   }
}
