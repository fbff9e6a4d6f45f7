/*
 * Press rebuilds the tpredioadeudo form from the last answer, sets the event, applies overrides
 * and posts it, returning the whole answer. The test seeds parcel 37301 with its person, physical
 * state, colonia and one corner row. It then fetches the parcel, saves a new debt, copies the
 * parcel under 37302, deletes the copy, and is refused when deleting 37301.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The parcel-debt transaction (part 373) through the host: a parcel is fetched by source and id,
// its debt changed and saved, copied under a new id and deleted, each press posting the form back
// as the page left it. Its source sorts after the other tests' sources: after a delete the page
// loads the next parcel in key order, and one without a neighbourhood fails its check.
public class Part373Tests
{
   const string Page = "tpredioadeudo.aspx";

   /// <summary>
   /// Returns the whole answer, not just the body. Changes are applied after the scraped fields, so
   /// they override them, and a trailing unpaired item is ignored.
   /// </summary>
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\"[^>]*>.*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = m.Groups[2].Value;
      fields["_EventName"] = evt;
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Every &lt;li&gt; text joined with "|", so Equal against one message also fails when extra
   /// messages appear.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

   [Fact]
   public void ParcelDebtIsReadUpdatedCopiedAndDeleted( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'ZZZ373' AND PredioId IN (37301, 37302);" +
            "DELETE FROM alpredioesquinas WHERE CveFteMT = 'ZZZ373' AND PredioId = 37301;" +
            "INSERT INTO alpredioesquinas (CveFteMT, PredioId, PredioEsquina) VALUES ('ZZZ373', 37301, 'NORTE');" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'ZZZ373' AND CvePersona = 37377;" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'ZZZ373' AND EstadoFisicoId = 37303;" +
            "DELETE FROM xicolonias WHERE CvePais = '373' AND CveColonia = '37301';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('373', '23', '1', '1', '5', '1', '37301', 'CENTRO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('ZZZ373', 37377, 'RUIZ MORA ANA');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre, EstadoFisicoDescripcion) VALUES ('ZZZ373', 37303, 'EDIFICADO', 'EDIFICADO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, EstadoFisicoId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioCatastralImporte, PredioAdeudoImporte, PredioExcento, PredioConvenio, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)" +
            " VALUES ('ZZZ373', 37301, 37377, 37303, '373-001', 'HIDALGO', '12', '', 150000, 800, 0, 'N', 2025, 6, '373', '23', '1', '1', '5', '1', '37301');");
      // The bare page is fetched first only to have a form to post EGET from.
      string html = Site.Send( Page, Site.SignedIn).Body;
      html = Press( html, "EGET.", "CVEFTEMT", "ZZZ373", "PREDIOID", "37301").Body;
      Assert.Equal( "373-001", Value( html, "PREDIOCVECATASTRAL"));
      Assert.Equal( "RUIZ MORA ANA", Value( html, "NOMBRECOMPLETOPERSONA"));
      Assert.Equal( "EDIFICADO", Value( html, "ESTADOFISICONOMBRE"));
      // The last paid year and period are joined by a space: 2025 and 6 give "2025 6".
      Assert.Equal( "2025 6", Value( html, "PREDIOULTIMOEJERCICIOPERIODOPAGADO"));
      // The location is the street, then "# " and the outside number, then the blank parts after
      // M: and L:, then "COL. " and the name of colonia 37301.
      Assert.Equal( "HIDALGO # 12 M:  L:  COL. CENTRO", Value( html, "PREDIOUBICACION"));
      // Enter confirms first, then saves.
      html = Press( html, "EENTER.", "PREDIOADEUDOIMPORTE", "1234.50").Body;
      // The first Enter only validates; the debt is unchanged until the next press.
      Assert.Equal( "Confirme los datos.", Messages( html));
      html = Press( html, "EENTER.").Body;
      Assert.Equal( "Los datos fueron modificados.", Messages( html));
      // 1234.50 is stored as typed.
      Assert.Equal( 1234.50m, Convert.ToDecimal( Site.Scalar( "SELECT PredioAdeudoImporte FROM alpredio WHERE CveFteMT = 'ZZZ373' AND PredioId = 37301")));
      // The same parcel under a new id is refused while it keeps the cadastral key, then inserted.
      html = Press( html, "EENTER.", "PREDIOID", "37302").Body;
      // The copy keeps key 373-001, which 37301 already uses, so the message names the cadastral
      // key and nothing is inserted.
      Assert.Contains( "Clave Catastral", Messages( html));
      // With a new key, this Enter asks for confirmation and the next one inserts 37302.
      html = Press( html, "EENTER.", "PREDIOID", "37302", "PREDIOCVECATASTRAL", "373-002").Body;
      html = Press( html, "EENTER.").Body;
      Assert.Equal( "373-002", Site.Scalar( "SELECT PredioCveCatastral FROM alpredio WHERE CveFteMT = 'ZZZ373' AND PredioId = 37302"));
      // Fetching 37302 back proves the copy stored its own key, and it gives the delete below a
      // loaded record.
      html = Press( html, "EGET.", "CVEFTEMT", "ZZZ373", "PREDIOID", "37302").Body;
      Assert.Equal( "373-002", Value( html, "PREDIOCVECATASTRAL"));
      // EDELETE only asks for confirmation; the following Enter removes the record.
      html = Press( html, "EDELETE.").Body;
      html = Press( html, "EENTER.").Body;
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'ZZZ373' AND PredioId = 37302")));
      // A parcel that a corner row names is kept.
      html = Press( html, "EGET.", "CVEFTEMT", "ZZZ373", "PREDIOID", "37301").Body;
      html = Press( html, "EDELETE.").Body;
      // The corner row seeded for 37301 blocks the delete, and the count below proves the parcel
      // stayed.
      Assert.Equal( "No se puede eliminar: hay Esquinas que lo usan.", Messages( html));
      Assert.Equal( 1L, Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'ZZZ373' AND PredioId = 37301")));
   }
}
