/*
 * Press drives each step: it takes the last HTML, gathers its text and hidden inputs and the
 * selected option of each select, sets the event and the overrides, and returns the page's new
 * answer. Value reads one input of an answer, Messages reads its list items, and Get opens a fresh
 * form and fires EGET for a parcel of source ZZZ169. The single test seeds a person, a physical
 * state, a neighbourhood, and a second parcel with a corner row. It then walks through insert,
 * read, update, delete and a refused delete, each step feeding on the previous answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The parcel transaction for export (part 169) through the host: a parcel is typed in and
// inserted, read back with its owner, state and neighbourhood, changed and deleted, each press
// posting the form back as the page left it; a parcel that a corner row names is kept.
public class Part169Tests
{
   const string Page = "tpredioparaexportar.aspx";

   static string Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // A later input with the same name overwrites an earlier one instead of throwing.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The tempered body cannot cross a </select>, so it only finds an option marked selected
      // inside the same select; a select with none is skipped.
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\"[^>]*>(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = m.Groups[2].Value;
      fields["_EventName"] = evt;
      // The i + 1 bound drops a trailing name that has no value.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   /// <summary>
   /// Only the first match counts, and a missing field yields an empty string.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// With no list items, the result is an empty string.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// EGET with the source and id loads an existing parcel into a fresh form.
   /// </summary>
   static string Get( int id) => Press( Site.Send( Page, Site.SignedIn).Body, "EGET.", "CVEFTEMT", "ZZZ169", "PREDIOID", id.ToString( ));

   [Fact]
   public void ParcelIsInsertedReadUpdatedAndDeleted( )
   {
      // Parcel 16902 and its corner row serve the refused delete at the end, and 16901 is left
      // free for the insert.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'ZZZ169';" +
            "DELETE FROM alpredioesquinas WHERE CveFteMT = 'ZZZ169';" +
            "INSERT INTO alpredioesquinas (CveFteMT, PredioId, PredioEsquina) VALUES ('ZZZ169', 16902, 'NORTE');" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'ZZZ169';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'ZZZ169';" +
            "DELETE FROM xicolonias WHERE CvePais = '169';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('169', '23', '1', '1', '5', '1', '16901', 'CENTRO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('ZZZ169', 16977, 'RUIZ MORA ANA', 'RUMA800101AB1');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('ZZZ169', 16903, 'EDIFICADO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, EstadoFisicoId, PredioCveCatastral, PredioStatus, PredioConvenio, PredioRequerido, PredioExcedenteArea, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)" +
            " VALUES ('ZZZ169', 16902, 16977, 16903, '169-002', 'A', 'N', 'N', 2, '169', '23', '1', '1', '5', '1', '16901');");
      // All fields are typed on the blank form in one press, using the keys of the seeded
      // neighbourhood, person and physical state.
      string html = Press( Site.Send( Page, Site.SignedIn).Body, "EENTER.", "CVEFTEMT", "ZZZ169", "PREDIOID", "16901", "PREDIOCVECATASTRAL", "169-001",
            "PREDIOALTAFECHA", "01/02/2020", "PREDIOSTATUS", "A", "PREDIOPAISID", "169", "PREDIOENTIDADFEDERATIVAID", "23", "PREDIOREGIONID", "1",
            "PREDIODISTRITOID", "1", "PREDIOMUNICIPIOID", "5", "PREDIOLOCALIDADID", "1", "PREDIOCOLONIAID", "16901", "PREDIOCALLE", "HIDALGO",
            "PREDIONUMEXT", "12", "CVEPERSONA", "16977", "ESTADOFISICOID", "16903", "PREDIOEXCEDENTEAREA", "2", "PREDIOCONVENIO", "N",
            "PREDIOREQUERIDO", "N", "PREDIOSELECCIONADO", "N", "PREDIOARTICULO", "N", "PREDIOPRONTOPAGO", "N", "PREDIOREFERENCIA", "4455",
            "PREDIOPOBSECTOR", "S1", "PREDIOFECHAULTIMOPAGO", "15/03/2025", "PREDIOLOTECUP", "7", "PREDIOMANZANACUP", "4");
      // The first press only confirms; pressing again on that answer saves.
      Assert.Equal( "Confirme los datos.", Messages( html));
      Assert.Equal( "Los datos fueron agregados.", Messages( Press( html, "EENTER.")));
      html = Get( 16901);
      Assert.Equal( "169-001", Value( html, "PREDIOCVECATASTRAL"));
      Assert.Equal( "RUMA800101AB1", Value( html, "RFCPERSONA"));
      Assert.Equal( "EDIFICADO", Value( html, "ESTADOFISICONOMBRE"));
      // The location is built from street, number, block (MANZANACUP 4), lot (LOTECUP 7) and the
      // neighbourhood name looked up by its keys, which gives HIDALGO # 12 M: 4 L: 7 COL. CENTRO.
      Assert.Equal( "HIDALGO # 12 M: 4 L: 7 COL. CENTRO", Value( html, "PREDIOUBICACION"));
      Assert.Equal( "15/03/2025", Value( html, "PREDIOFECHAULTIMOPAGO"));
      // The inner press changes two fields and gets a confirmation, and the outer press confirms
      // it and saves.
      html = Press( Press( html, "EENTER.", "PREDIOADEUDOIMPORTE", "1234.50", "PREDIOPOBSECTORZONA", "Z9"), "EENTER.");
      Assert.Equal( "Los datos fueron modificados.", Messages( html));
      Assert.Equal( "Z9", Site.Scalar( "SELECT TRIM(PredioPobSectorZona) FROM alpredio WHERE CveFteMT = 'ZZZ169' AND PredioId = 16901"));
      Assert.Equal( "1234.50", Value( Get( 16901), "PREDIOADEUDOIMPORTE"));
      // EDELETE brings up the delete confirmation, and the EENTER that follows carries it out.
      Assert.Equal( "Los datos fueron eliminados.", Messages( Press( Press( Get( 16901), "EDELETE."), "EENTER.")));
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'ZZZ169' AND PredioId = 16901")));
      // A parcel that a corner row names is kept.
      Assert.Equal( "No se puede eliminar: hay Esquinas que lo usan.", Messages( Press( Get( 16902), "EDELETE.")));
      // The refused delete leaves the parcel in place.
      Assert.Equal( 1L, Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'ZZZ169' AND PredioId = 16902")));
   }
}
