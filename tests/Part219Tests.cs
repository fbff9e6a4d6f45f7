/*
 * Runs the notary page through the host, with the mode and full key in the query. Part219Data is
 * built once for the class. It seeds country N19 with a state and municipality, office 1 of source
 * NOT219, and notaries 2 and 3. It also seeds transfer 21901, which names notary 3. Each Trn opens
 * one URL and keeps the page's inputs. Each post goes back to that same URL, usually EENTER to
 * confirm and again to act. Notary reads the stored notary to check the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The notaries transaction of part 219 (tnotario.aspx?mode,source,country,state,municipality,region,
// district,office,notary), over ALNOTARIO and its office, country, state and municipality, run
// through the host as a user works it. Its rows are those of the source NOT219 and country N19.
public class Part219Data
{
   public Part219Data( )
   {
      // Deletes run from dependent rows up to the country, and inserts from the country down, so a
      // rerun starts clean. Municipality 001, region 001 and district 005 are the same values the
      // page queries use.
      Site.Exec( "DELETE FROM alnotario WHERE CveFteMT = 'NOT219'; DELETE FROM alnotaria WHERE CveFteMT = 'NOT219'; DELETE FROM coqtrasladodominio WHERE CveFteMT = 'NOT219';" +
            "DELETE FROM ximunicipios WHERE CvePais = 'N19'; DELETE FROM xientidadesfederativas WHERE CvePais = 'N19'; DELETE FROM xipaises WHERE CvePais = 'N19';" +
            "INSERT INTO xipaises VALUES ('N19', 'PAIS 219'); INSERT INTO xientidadesfederativas VALUES ('N19', '19', 'ESTADO 219');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('N19', '19', '001', '005', '001', 'MUNICIPIO 219');" +
            "INSERT INTO alnotaria (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId) VALUES ('NOT219', 'N19', '19', '001', '005', '001', 1);" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre, NotarioRFC) VALUES" +
            " ('NOT219', 'N19', '19', '001', '001', '005', 1, 2, 'JUAN NOTARIO', 'JUNO700101'), ('NOT219', 'N19', '19', '001', '001', '005', 1, 3, 'ANA NOTARIA', 'ANNO700101');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId) VALUES ('NOT219', 21901, 'N19', '19', '001', '001', '005', 1, 3);");
   }
}

public class Part219Tests : IClassFixture<Part219Data>
{
   // The page as a browser holds it: each post sends back the fields that the last answer drew.
   class Trn
   {
      Dictionary<string, string> fields;
      public Site.Answer Answer;
      /// <summary>
      /// Holds the mode and key; every post goes back to the same query.
      /// </summary>
      readonly string url;

      public Trn( string query)
      {
         url = "tnotario.aspx?" + query;
         Read( Site.Send( url, Site.SignedIn));
      }

      void Read( Site.Answer answer)
      {
         Answer = answer;
         // GroupBy keeps the last input of each name, so a name drawn twice doesn't throw as
         // ToDictionary alone would.
         fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().GroupBy( m => m.Groups[1].Value).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.Last().Groups[2].Value));
         // The state is drawn as a select; its value is the first option marked selected, or "" if
         // none.
         fields["NOTARIAENTIDADFEDERATIVAID"] = Regex.Match( answer.Body, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      }

      public string this[string name] => fields[name];
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }
   }

   /// <summary>
   /// Gives trimmed name/RFC/email, '-' when the email is null and "" when the notary doesn't
   /// exist. Seeded notary 3 gives "ANA NOTARIA/ANNO700101/-".
   /// </summary>
   static string Notary( int id) => Convert.ToString( Site.Scalar( "SELECT COALESCE(max(trim(NotarioNombre) || '/' || trim(NotarioRFC) || '/' || COALESCE(NotarioCorreoElectronico, '-')), '') FROM alnotario WHERE CveFteMT = 'NOT219' AND NotarioId = " + id));

   [Fact]
   public void AddANotaryThenChangeOneWithItsPlaceNames( )
   {
      // Key fields in order: mode, source, country, state, municipality, region, district, office,
      // notary. Here notary 7 is added to office 1.
      var page = new Trn( "INS,NOT219,N19,19,001,001,005,1,7");
      Assert.Contains( "<title>Agregar Notario</title>", page.Answer.Body);
      page.Do( "EENTER.", "NOTARIONOMBRE", "luis notario", "NOTARIORFC", "lino700101", "NOTARIOCORREOELECTRONICO", "luis@notaria.mx");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // A successful insert answers with a redirect to hwwmensaje.aspx instead of a message.
      Assert.EndsWith( "/hwwmensaje.aspx", page.Do( "EENTER.").Answer.Location);
      Assert.Equal( "LUIS NOTARIO/LINO700101/LUIS@NOTARIA.MX", Notary( 7));
      // Opening in UPD loads notary 2 and fills the country, state and municipality names from the
      // seeded place tables.
      var upd = new Trn( "UPD,NOT219,N19,19,001,001,005,1,2");
      Assert.Equal( "JUAN NOTARIO|PAIS 219|ESTADO 219|MUNICIPIO 219", upd["NOTARIONOMBRE"] + "|" + upd["NOTARIAPAISNOMBRE"] + "|" + upd["NOTARIAENTIDADFEDERATIVANOMBRE"] + "|" + upd["NOTARIAMUNICIPIONOMBRE"]);
      // Only the name changes. The RFC stays and the email stays null, which Notary shows as '-'.
      Assert.Equal( "Confirme los datos.", upd.Do( "EENTER.", "NOTARIONOMBRE", "JUAN NOTARIO PEREZ").Messages);
      upd.Do( "EENTER.");
      Assert.Equal( "JUAN NOTARIO PEREZ/JUNO700101/-", Notary( 2));
   }

   // A notary named by a transfer can't be deleted; one of an office that doesn't exist can't be added.
   [Fact]
   public void AReferencedNotaryOrAnUnknownOfficeIsRefused( )
   {
      // Notary 3 is named by transfer 21901, so the delete is refused and the row stays.
      Assert.Equal( "No se puede eliminar: hay Traslado Dominio que lo usan.", new Trn( "DLT,NOT219,N19,19,001,001,005,1,3").Do( "EENTER.").Messages);
      Assert.Equal( "ANA NOTARIA/ANNO700101/-", Notary( 3));
      // Office 9 doesn't exist at this place, so the insert is refused and notary 8 isn't stored.
      Assert.Equal( "No existe 'Notaria'.", new Trn( "INS,NOT219,N19,19,001,001,005,9,8").Do( "EENTER.", "NOTARIONOMBRE", "X").Messages);
      Assert.Equal( "", Notary( 8));
   }
}
