/*
 * Sets up a fixed set of countries, states and one parcel, then drives the states page over HTTP
 * the way a browser would. Trn holds the text and hidden inputs of the last answer. Each Do call
 * posts those inputs back with an event name and any overrides, so every step depends on what the
 * previous answer drew. Count reads the table directly to confirm what a post did or did not
 * change. The tests share the fixture's rows, so any test that adds a state removes it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of part 013 (tugentidadesfederativasweb.aspx, the states of a country) run through
// the host as a user works it: each post sends back the fields that the last answer drew.
public class Part013Data
{
   /// <summary>
   /// xUnit builds this fixture once for the test class. Deleting before inserting lets reruns
   /// start from the same three states: MEX/23, MEX/31 and USA/TX. The parcel 9901 row names
   /// MEX/31, which is what the delete-refusal test relies on.
   /// </summary>
   public Part013Data( )
   {
      Site.Exec( "DELETE FROM xientidadesfederativas; DELETE FROM xipaises; DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 9901;" +
            "INSERT INTO xipaises VALUES ('MEX', 'MEXICO'), ('USA', 'ESTADOS UNIDOS');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa, NombreOficialEntidadFederativa, AbreviaturaEntidadFederativa) VALUES " +
            "('MEX', '23', 'QUINTANA ROO', 'ESTADO LIBRE Y SOBERANO DE QUINTANA ROO', 'QROO'), ('MEX', '31', 'YUCATAN', 'ESTADO DE YUCATAN', 'YUC'), ('USA', 'TX', 'TEXAS', 'STATE OF TEXAS', 'TX');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioPaisId, PredioEntidadFederativaId) VALUES ('EVMEVAN', 9901, 'MEX', '31');");
   }
}

public class Part013Tests : IClassFixture<Part013Data>
{
   const string Url = "tugentidadesfederativasweb.aspx";

   // The page as a browser holds it: the text and hidden fields of its last answer.
   class Trn
   {
      /// <summary>
      /// Maps each input name to its decoded value. Read replaces the whole map on every answer, so
      /// a field the page stops drawing is not posted again.
      /// </summary>
      Dictionary<string, string> fields;
      public string Html;

      public Trn( ) => Read( Site.Send( Url, Site.SignedIn).Body);

      void Read( string html)
      {
         Html = html;
         // The pattern needs the attributes in the order type, optional id, name, value, so an
         // input drawn in another order is skipped. ToDictionary throws if a name appears twice.
         // Values are HTML-decoded so that posting re-escapes the real text: "&amp;" becomes "&"
         // and is then sent as %26.
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      }

      /// <summary>
      /// Throws KeyNotFoundException when the last answer drew no field of that name.
      /// </summary>
      public string this[string name] => fields[name];
      public string Key => this["CVEPAIS"] + "/" + this["CVEENTIDADFEDERATIVA"];
      /// <summary>
      /// Takes the first ErrorViewer span with a lazy match. When no span is drawn the result is
      /// "", which the ECHECK step uses to mean no error.
      /// </summary>
      public string Messages => Regex.Match( Html, "<span class=\"ErrorViewer\">(.*?)</span>").Groups[1].Value;

      // Posts the event with the fields as they stand, changed by the name/value pairs given.
      public Trn Do( string evt, params string[] changes)
      {
         // Builds a copy so the event name and overrides go into this one post rather than into
         // fields, which Read rebuilds from the answer anyway.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // The overrides are read as name/value pairs, so an odd count would index past the end on
         // the last name.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Only the values are escaped, not the keys. The answer replaces both Html and fields.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return this;
      }
   }

   /// <summary>
   /// Returns the row count as a long; the tests compare it with 0 or 1.
   /// </summary>
   static long Count( string pais, string entidad) => Convert.ToInt64( Site.Scalar(
      "SELECT COUNT(*) FROM xientidadesfederativas WHERE CvePais = '" + pais + "' AND CveEntidadFederativa = '" + entidad + "'"));

   // The page's jobs.

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      var response = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>entidades federativas</title>", response.Body);
      Assert.Contains( "name=\"Mode\" value=\"INS\"", response.Body);
   }

   [Fact]
   public void FirstNextPreviousAndLastWalkTheKeysInOrder( )
   {
      // EFIRST from the empty insert page loads the lowest key. NOMBREPAIS is the country's name
      // drawn from the countries table.
      var page = new Trn().Do( "EFIRST.");
      Assert.Equal( "MEX/23", page.Key);
      Assert.Equal( "MEXICO", page["NOMBREPAIS"]);
      Assert.Equal( "QROO", page["ABREVIATURAENTIDADFEDERATIVA"]);
      // Next and previous move from the current key. Last reaches USA/TX because "USA" sorts after
      // "MEX".
      Assert.Equal( "MEX/31", page.Do( "ENEXT.").Key);
      Assert.Equal( "MEX/23", page.Do( "EPREVIOUS.").Key);
      Assert.Equal( "USA/TX", page.Do( "ELAST.").Key);
      Assert.Equal( "ESTADOS UNIDOS", page["NOMBREPAIS"]);
      // Next past the last key only shows the message, so the record on the page stays USA/TX.
      Assert.Contains( "No hay más registros.", page.Do( "ENEXT.").Messages);
      Assert.Equal( "USA/TX", page.Key);
   }

   [Fact]
   public void InsertGetUpdateCheckSelectAndDeleteAState( )
   {
      // Clears any MEX/07 left by an earlier failed run, so the first Enter is not answered with
      // "El registro ya existe.".
      Site.Exec( "DELETE FROM xientidadesfederativas WHERE CvePais = 'MEX' AND CveEntidadFederativa = '07'");
      // The first Enter only validates and asks for confirmation. The lowercase name typed here is
      // stored as "CHIAPAS".
      var page = new Trn().Do( "EENTER.", "CVEPAIS", "MEX", "CVEENTIDADFEDERATIVA", "07", "NOMBREENTIDADFEDERATIVA", "chiapas", "ABREVIATURAENTIDADFEDERATIVA", "CHIS");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "CHIAPAS", Site.Scalar( "SELECT TRIM(NombreEntidadFederativa) FROM xientidadesfederativas WHERE CvePais = 'MEX' AND CveEntidadFederativa = '07'"));

      page.Do( "EGET.", "CVEPAIS", "MEX", "CVEENTIDADFEDERATIVA", "07");
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "CHIAPAS", page["NOMBREENTIDADFEDERATIVA"]);
      // ECHECK validates without saving.
      page.Do( "ECHECK.", "NOMBREPOPULARENTIDADFEDERATIVA", "chis");
      Assert.Equal( "", page.Messages);
      // Two Enters again: the first confirms and the second writes the update.
      page.Do( "EENTER.").Do( "EENTER.");
      Assert.Contains( "Los datos fueron modificados.", page.Messages);
      Assert.Equal( "CHIS", Site.Scalar( "SELECT TRIM(NombrePopularEntidadFederativa) FROM xientidadesfederativas WHERE CvePais = 'MEX' AND CveEntidadFederativa = '07'"));

      Assert.Equal( "MEX/07", page.Do( "ESELECT.").Key);
      // Delete also asks first, and the following Enter removes the row. After that the page shows
      // MEX/23.
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Equal( 0, Count( "MEX", "07"));
      Assert.Equal( "MEX/23", page.Key);
   }

   [Fact]
   public void ClientCallAnswersTheCountrysName( )
   {
      // This client call needs no sign-in. It answers the country's name in a script array. An
      // unknown country gets an empty name followed by a number.
      Assert.Equal( "new Array( new Array(\"MEXICO\"))", Site.Send( Url + "?gxajaxExecAct_gxLoad_2,MEX", null).Body);
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_2,ZZZ", null).Body);
   }

   // The rules under the jobs: the country must exist, a key is found before it changes, a key
   // is not added twice, and a state that a parcel names is not deleted.

   [Fact]
   public void AStateOfAnUnknownCountryIsNotAdded( )
   {
      // An unknown country stops at validation: IsConfirmed stays "0" and no row is written.
      var page = new Trn().Do( "EENTER.", "CVEPAIS", "XXX", "CVEENTIDADFEDERATIVA", "01", "NOMBREENTIDADFEDERATIVA", "NINGUNO");
      Assert.Contains( "No existe 'Paises'.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( 0, Count( "XXX", "01"));
   }

   [Fact]
   public void KeysAreFoundBeforeTheyChangeAndNotAddedTwice( )
   {
      Assert.Contains( "No existe un registro con esa clave.", new Trn().Do( "EGET.", "CVEPAIS", "MEX", "CVEENTIDADFEDERATIVA", "99").Messages);
      Assert.Contains( "El registro ya existe.", new Trn().Do( "EENTER.", "CVEPAIS", "MEX", "CVEENTIDADFEDERATIVA", "23").Messages);
      // Changing the state code after EFIRST means the key on the page was never retrieved. The
      // delete is refused, the page keeps MEX/23 and row 31 stays in place.
      var page = new Trn().Do( "EFIRST.").Do( "EDELETE.", "CVEENTIDADFEDERATIVA", "31");
      Assert.Contains( "Recupere el registro antes de eliminarlo.", page.Messages);
      Assert.Equal( "MEX/23", page.Key);
      Assert.Equal( 1, Count( "MEX", "31"));
   }

   [Fact]
   public void AStateThatAParcelNamesIsNotDeleted( )
   {
      // Parcel 9901 names MEX/31, so the delete is refused and the page stays in update mode.
      var page = new Trn().Do( "EGET.", "CVEPAIS", "MEX", "CVEENTIDADFEDERATIVA", "31").Do( "EDELETE.");
      Assert.Contains( "No se puede eliminar: hay AlPredio que lo usan.", page.Messages);
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( 1, Count( "MEX", "31"));
   }
}
