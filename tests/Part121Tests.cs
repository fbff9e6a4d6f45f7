/*
 * Drives the transaction page with raw posts as a browser would. Press scrapes every text, hidden,
 * textarea and select field from the last answer, overlays the test's changes and the event name,
 * and posts them back. Each change takes two presses: the first is answered with a confirmation
 * and the second saves. The constructor clears and reloads the T121 rows before each test, and
 * Stored reads them back scoped to that source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 121: tstrasladodominioqroo2, the later Quintana Roo transfer-request transaction, run through
// the host as a user reaches it: a request of the source 'T121' on a parcel, seller, buyer, notary and
// operation type the test puts in is added, fetched back by its key, changed (with an owner's share in
// its grid) and deleted, each press posting the form back as the page left it.
public class Part121Tests
{
   const string Page = "tstrasladodominioqroo2.aspx";

   public Part121Tests( )
   {
      // Deletes the share rows before the requests they belong to. It then loads the parcel, the
      // colony that its location codes point to, the two persons, the notary and the operation
      // type that the form refers to.
      Site.Exec( "DELETE FROM alstrasladodominioqrooporcentajepropiedad WHERE CveFteMT = 'T121'; DELETE FROM alstrasladodominio WHERE CveFteMT = 'T121';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'T121'; DELETE FROM xipersonas WHERE CveFteMT = 'T121'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'T121';" +
            "DELETE FROM alnotario WHERE CveFteMT = 'T121'; DELETE FROM xicolonias WHERE CvePais = '121'; DELETE FROM xientidadesfederativas WHERE CvePais = '121';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('121', '23', '1', '1', '5', '1', '7', 'CENTRO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCup, PredioLoteCup, PredioCatastralImporte," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, CvePersona)" +
            " VALUES ('T121', 12101, 'Urbano', '121-001-007', 'AV JUAREZ', '121', 'B', '3', '7', 500000, '121', '23', '1', '1', '5', '1', '7', 1211);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('T121', 1211, 'VENDEDOR UNODOS', 'CALLE 1'), ('T121', 1212, 'COMPRADOR UNODOS', 'CALLE 2');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomExcento) VALUES ('T121', 4, 'COMPRAVENTA 121', 'N');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('121', '23', 'QUINTANA ROO');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
            " VALUES ('T121', '121', '23', '5', '1', '1', 3, 1, 'NOTARIO TRES');");
   }

   // Posts the form back with an event and the changed fields ("NAME", "value", …).
   static string Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // Matches an input only when its type comes first, then an optional id, then name and value
      // in that order, so checkboxes are not collected. Values are HTML-decoded because they are
      // escaped again on send.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Drops the line break after the opening tag, as a browser does, so the text posts back
      // unchanged.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
      {
         var chosen = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected");
         // Posts the option marked selected, or the first option when none is, as a browser does
         // for a single select.
         fields[m.Groups[1].Value] = (chosen.Success ? chosen : Regex.Match( m.Value, "<option value=\"([^\"]*)\"")).Groups[1].Value;
      }
      // Set after scraping, so it replaces any _EventName the page drew.
      fields["_EventName"] = evt;
      // Changes come in name, value pairs, and the i + 1 bound ignores a lone last name. A name
      // the page did not draw is added to the post.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Keys go unescaped, which works for the plain field names used here. The dictionary keeps
      // one value per name, so a name drawn twice posts its last value.
      var answer = Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      return answer.Body;
   }

   /// <summary>
   /// Gives an empty string when no field of that name is drawn, because a failed match's group
   /// value is empty.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// The SQL must stop before any WHERE, because the source filter is appended to it.
   /// </summary>
   static object Stored( string sql) => Site.Scalar( sql + " WHERE CveFteMT = 'T121'");

   [Fact]
   public void TheRequestIsAddedReadChangedAndDeleted( )
   {
      // A GET with no form gives a blank page to start from.
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "<title>Traslado de dominio de quintana roo", html);
      // The first Enter with the filled form only validates and asks for confirmation, and nothing
      // is stored until the next press.
      html = Press( html, "EENTER.", "CVEFTEMT", "T121", "STRASLADODOMINIOID", "12101", "STRASLADODOMINIOFECHA", "10/11/26", "STRASLADODOMINIOUSUARIO", "NOTARIO1",
            "PREDIOID", "12101", "STRASLADODOMINIOOPERACIONIMPORTE", "800000.00", "STRASLADODOMINIOVENDEDORID", "1211", "STRASLADODOMINIOCOMPRADORID", "1212",
            "NOTARIAPAISID", "121", "NOTARIAENTIDADFEDERATIVAID", "23", "NOTARIAREGIONID", "1", "NOTARIADISTRITOID", "1", "NOTARIAMUNICIPIOID", "5", "NOTARIAID", "3", "NOTARIOID", "1",
            "TIPOOPERACIONTRASDOMID", "4", "STRASLADODOMINIOOPERACIONFECHA", "10/11/26", "STRASLADODOMINIOPAGOFECHA", "01/12/26", "STRASLADODOMINIOESCRITURA", "12177");
      Assert.Contains( "Confirme los datos.", html);
      Assert.Contains( "Los datos fueron agregados.", Press( html, "EENTER."));
      Assert.Equal( "N|800000.00|1211", Stored( "SELECT STrasladoDominioEstado || '|' || STrasladoDominioOperacionImporte || '|' || STrasladoDominioVendedorId FROM alstrasladodominio"));

      // Starts from a fresh page so the add's fields are not carried over. EGET with the key loads
      // the stored request and puts the page in update mode.
      html = Press( Site.Send( Page, Site.SignedIn).Body, "EGET.", "CVEFTEMT", "T121", "STRASLADODOMINIOID", "12101");
      Assert.Equal( "UPD", Value( html, "Mode"));
      Assert.Equal( "COMPRADOR UNODOS", Value( html, "STRASLADODOMINIOCOMPRADORNOMBRE"));
      Assert.Equal( "NOTARIO TRES", Value( html, "NOTARIONOMBRE"));
      // Built from the parcel's street, outer and inner numbers, block, lot and the colony matched
      // by its location codes.
      Assert.Equal( "AV JUAREZ # 121 - B M: 3 L: 7 COL. CENTRO", Value( html, "PREDIOUBICACION"));

      // Fills grid row 1 with the buyer at 100%, and its nIsMod field marks the row as changed.
      html = Press( html, "EENTER.", "STRASLADODOMINIOOPERACIONIMPORTE", "900000.00", "CVEPERSONAPROPIEDAD_0001", "1212", "PERSONAPORCENTAJEPROPIEDA_0001", "100.00", "nIsMod_224_0001", "1");
      Assert.Contains( "Los datos fueron modificados.", Press( html, "EENTER."));
      Assert.Equal( 900000.00m, Stored( "SELECT STrasladoDominioOperacionImporte FROM alstrasladodominio"));
      Assert.Equal( "1212|100.00", Stored( "SELECT CvePersonaPropiedad || '|' || PersonaPorcentajePropieda FROM alstrasladodominioqrooporcentajepropiedad"));

      // Loads the request again and presses Delete, which asks for confirmation; the Enter that
      // follows deletes it.
      html = Press( Press( Site.Send( Page, Site.SignedIn).Body, "EGET.", "CVEFTEMT", "T121", "STRASLADODOMINIOID", "12101"), "EDELETE.");
      Assert.Contains( "Los datos fueron eliminados.", Press( html, "EENTER."));
      // count(*) comes back as a 64-bit integer, hence 0L. The share rows are gone along with the
      // request.
      Assert.Equal( 0L, Stored( "SELECT count(*) FROM alstrasladodominio"));
      Assert.Equal( 0L, Stored( "SELECT count(*) FROM alstrasladodominioqrooporcentajepropiedad"));
   }
}
