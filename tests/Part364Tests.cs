/*
 * Drives the renvorio transaction through Site the way a browser would. Press scrapes the page it
 * was given, sets the event and the grid check boxes, applies overrides, and posts the result
 * back, so each post carries what the last answer drew. The main test seeds persons, places and
 * one row per lookup catalog under ZZZ364 and inserts parcel 36401 with one registry row and one
 * usufructuary row. It then reads the parcel in UPD mode, changes its street, and deletes it once
 * a log row is gone. An Enter press answers "Confirme los datos." and posting that answer back
 * stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The parcel transaction renvorio (part 364) through the host: a parcel with a registry entry and
// a usufructuary is typed in and inserted, read back with the names its catalogs give, changed
// and deleted with its levels, each press posting the form back as the page left it; a parcel
// that a log row names is kept.
public class Part364Tests
{
   /// <summary>
   /// Keys are filled in order: scraped inputs, then selects, then the event and check boxes, then
   /// changes. Later writes win, so a change overrides a scraped value. An odd trailing item in
   /// changes is dropped because the loop needs i + 1 &lt; Length.
   /// </summary>
   static string Press( string page, string html, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // This matches only inputs written as type, then an optional id, then name, then value.
      // Inputs with attributes in any other order are not posted. Values are HTML-decoded here
      // because the post escapes them again.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The tempered dot stops the lazy search at </select>, so a select without a selected option
      // is skipped instead of taking the next select's one. Singleline lets the search cross line
      // breaks inside the options.
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\"[^>]*>(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = m.Groups[2].Value;
      // The script posts each check box of the land grid as 0 or 1 (the page reads no other value).
      fields["_EventName"] = "EENTER.";
      // Every remove box of the land grid (_GXREMOVE198_ plus four digits) is sent as 0, so the
      // post keeps every row of that grid.
      foreach ( Match m in Regex.Matches( html, "name=\"(_GXREMOVE198_\\d{4})\""))
         fields[m.Groups[1].Value] = "0";
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Only the values are escaped; keys are joined as scraped, so they must already be URL-safe.
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   /// <summary>
   /// The name goes into the pattern unescaped. When no input matches, the failed group's Value is
   /// an empty string, so a missing field reads as "".
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Joins every &lt;li&gt; text with "|". Equal against a single message then also fails when
   /// extra messages appear.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Converting to long lets COUNT(*) compare with 1L whatever integer type the driver returns.
   /// </summary>
   static long Count( string sql) => Convert.ToInt64( Site.Scalar( sql));

   [Fact]
   public void ParcelIsInsertedReadUpdatedAndDeleted( )
   {
      // Person 36477 is the owner and 36478 the usufructuary. The place rows chain country 364 →
      // state 23 → municipality 5 → locality 1 → colonia 36401, with region 2 and block 3 under
      // zone 1.
      string sql = "DELETE FROM alpredio WHERE CveFteMT = 'ZZZ364'; DELETE FROM alpredioregistropublico WHERE CveFteMT = 'ZZZ364';" +
            "DELETE FROM alprediozalvirexusufructuariospredio WHERE CveFteMT = 'ZZZ364'; DELETE FROM alprediobitacorahabilita WHERE CveFteMT = 'ZZZ364';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'ZZZ364';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('ZZZ364', 36477, 'RUIZ MORA ANA', 'RUMA800101AB1'), ('ZZZ364', 36478, 'LOPEZ GIL LUIS', 'LOGL700101AA1');" +
            "DELETE FROM alregion WHERE CveFteMT = 'ZZZ364'; INSERT INTO alregion (CveFteMT, ZonaId, CveMunicipio, CveLocalidad, RegionId) VALUES ('ZZZ364', 1, '5', '1', 2);" +
            "DELETE FROM almanzana WHERE CveFteMT = 'ZZZ364'; INSERT INTO almanzana (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId) VALUES ('ZZZ364', '5', '1', 2, 3);" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = '364'; INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('364', '23', 'QUINTANA ROO');" +
            "DELETE FROM ximunicipios WHERE CvePais = '364'; INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('364', '23', '1', '1', '5', 'BENITO JUAREZ');" +
            "DELETE FROM xilocalidades WHERE CvePais = '364'; INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('364', '23', '1', '1', '5', '1', 'CANCUN');" +
            "DELETE FROM xicolonias WHERE CvePais = '364'; INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('364', '23', '1', '1', '5', '1', '36401', 'CENTRO');";
      // One row in each catalog the parcel names: table, key and name columns, the name.
      var catalogs = new[] { "altipoavaluo TipoAvaluo CATASTRAL", "alregimenpropiedad RegimenPropiedad PRIVADA", "altenencia Tenencia PROPIA",
            "alestadofisico EstadoFisico EDIFICADO", "alposesion Posesion PLENA", "aluso Uso HABITACIONAL", "altipodocumento TipoDocumento ESCRITURA",
            "altopografia Topografia PLANA", "alviacomunicacion ViaComunicacion PAVIMENTO", "alinteressocial InteresSocial NO",
            "alcondiciontopografica CondicionTopografica REGULAR", "alcondicionfisica CondicionFisica BUENA", "alfraccionamiento Fraccionamiento FLORES",
            "alcatastropoblacion CatastroPoblacion CABECERA", "aldestinopredio DestinoPredio CASA", "alzonaregistral ZonaRegistral CENTRO" };
      // Each string splits on spaces into table, column stem and name. For example, "aluso Uso
      // HABITACIONAL" gives INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('ZZZ364', 1,
      // 'HABITACIONAL'). A name holding a space would be cut.
      foreach ( string[] c in catalogs.Select( c => c.Split( ' ')))
         sql += $"DELETE FROM {c[0]} WHERE CveFteMT = 'ZZZ364'; INSERT INTO {c[0]} (CveFteMT, {c[1]}Id, {c[1]}Nombre) VALUES ('ZZZ364', 1, '{c[2]}');";
      Site.Exec( sql);
      // Insert mode with key 0; the parcel id comes from the PREDIOID field posted below.
      string page = "renvorio.aspx?INS,ZZZ364,0";
      // Fields ending in _0001 fill the first row of the registry grid and of the usufructuary
      // grid. The nIsMod_2_0001 and nIsMod_213_0001 fields are set to 1 beside them.
      string html = Press( page, Site.Send( page, Site.SignedIn).Body, "PREDIOID", "36401", "PREDIOCVECATASTRAL", "364-001", "PREDIOSTATUS", "A",
            "PREDIOEXCEDENTEAREA", "2", "PREDIOCONVENIO", "N", "PREDIOREQUERIDO", "N", "TIPOAVALUOID", "1", "REGIMENPROPIEDADID", "1", "TENENCIAID", "1",
            "ESTADOFISICOID", "1", "POSESIONID", "1", "USOID", "1", "TIPODOCUMENTOID", "1", "TOPOGRAFIAID", "1", "VIACOMUNICACIONID", "1", "INTERESSOCIALID", "1",
            "CONDICIONTOPOGRAFICAID", "1", "CONDICIONFISICAID", "1", "FRACCIONAMIENTOID", "1", "CATASTROPOBLACIONID", "1", "DESTINOPREDIOID", "1",
            "ZONAID", "1", "REGIONID", "2", "MANZANAID", "3", "CVEPERSONA", "36477", "PREDIOPAISID", "364", "PREDIOENTIDADFEDERATIVAID", "23",
            "PREDIOREGIONID", "1", "PREDIODISTRITOID", "1", "PREDIOMUNICIPIOID", "5", "PREDIOLOCALIDADID", "1", "PREDIOCOLONIAID", "36401", "PREDIOCALLE", "HIDALGO",
            "PREDIONUMEROREGISTRO_0001", "77", "PREDIOTOMO_0001", "4", "PREDIOREGISTROFECHA_0001", "01/02/2020", "ZONAREGISTRALID_0001", "1", "nIsMod_2_0001", "1",
            "USUFRUCTUARIOSPREDIOCVEPERSONA_0001", "36478", "USUFRUCTUARIOSPREDIOPORCENTAJE_0001", "50.00", "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_0001", "25.00",
            "nIsMod_213_0001", "1");
      // The first Enter only validates, so nothing is stored yet.
      Assert.Equal( "Confirme los datos.", Messages( html));
      // Posting the confirm page back unchanged stores the parcel. The answer is not read; the
      // database check below proves the insert.
      Press( page, html);
      // The registry grid row was stored with the tomo 4 that was typed.
      Assert.Equal( 1L, Count( "SELECT COUNT(*) FROM alpredioregistropublico WHERE CveFteMT = 'ZZZ364' AND PredioId = 36401 AND PredioTomo = 4"));
      page = "renvorio.aspx?UPD,ZZZ364,36401";
      html = Site.Send( page, Site.SignedIn).Body;
      // The fields below are drawn from the catalogs and the person table, not read from what was
      // typed. For example, USUFRUCTUARIOSPREDIONOMCOMPLETO_0001 shows the name of person 36478.
      Assert.Equal( "364-001", Value( html, "PREDIOCVECATASTRAL"));
      Assert.Equal( "CATASTRAL", Value( html, "TIPOAVALUONOMBRE"));
      Assert.Equal( "CENTRO", Value( html, "PREDIOCOLONIANOMBRE"));
      Assert.Equal( "LOPEZ GIL LUIS", Value( html, "USUFRUCTUARIOSPREDIONOMCOMPLETO_0001"));
      Assert.Equal( "25.00", Value( html, "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_0001"));
      // Only the street changes; the rest is posted as the page drew it, through the same
      // confirm-then-store pair.
      html = Press( page, html, "PREDIOCALLE", "JUAREZ");
      Assert.Equal( "Confirme los datos.", Messages( html));
      Press( page, html);
      // TRIM keeps padding in the stored column from breaking the comparison.
      Assert.Equal( "JUAREZ", Site.Scalar( "SELECT TRIM(PredioCalle) FROM alpredio WHERE CveFteMT = 'ZZZ364' AND PredioId = 36401"));
      // A parcel that a log row names is kept; without it, the parcel goes with its levels.
      Site.Exec( "INSERT INTO alprediobitacorahabilita (CveFteMT, PredioId, PredioBitacoraHabilitaId) VALUES ('ZZZ364', 36401, 1);");
      page = "renvorio.aspx?DLT,ZZZ364,36401";
      // The message list must name the log table (Bitacora), and the parcel stays.
      Assert.Contains( "Bitacora", Messages( Press( page, Site.Send( page, Site.SignedIn).Body)));
      Site.Exec( "DELETE FROM alprediobitacorahabilita WHERE CveFteMT = 'ZZZ364';");
      // With the log row gone, this single press removes the parcel together with its usufructuary
      // row.
      Press( page, Site.Send( page, Site.SignedIn).Body);
      // Counts are never negative, so the sum is zero only when both tables are empty for ZZZ364.
      Assert.Equal( 0L, Count( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'ZZZ364'") + Count( "SELECT COUNT(*) FROM alprediozalvirexusufructuariospredio WHERE CveFteMT = 'ZZZ364'"));
   }

   // The co-owner lookup answers the person's name, and ,101 only when there is none.
   [Fact]
   public void CoOwnerLookupMarksOnlyAMissingPerson( )
   {
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'ZZY364'; INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('ZZY364', 36479, 'SOTO RIOS EVA', 'SORE800101AA1');");
      // For a seeded person, the answer is one nested array: full name, an empty second item, then
      // the RFC.
      Assert.Equal( "new Array( new Array(\"SOTO RIOS EVA\",\"\",\"SORE800101AA1\"))", Site.Send( "renvorio.aspx?gxajaxExecAct_gxLoad_173,ZZY364,36479", Site.SignedIn).Body);
      // No person 1 is seeded under ZZY364, so the answer must end with the ,101 mark.
      Assert.EndsWith( ",101)", Site.Send( "renvorio.aspx?gxajaxExecAct_gxLoad_173,ZZY364,1", Site.SignedIn).Body);
   }
}
