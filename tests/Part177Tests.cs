/*
 * Drives the copy of the incorporation request page for source P177 through the host, in the order
 * insert, update, delete. The later steps work on the request the first step stored. Do posts the
 * fields scraped from the last answer and returns its listed messages. Before each mode, the test
 * sets fields to null and calls Do(null), so the first answer of that path fills the form. Row
 * reads the result straight from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 177: calvidexcpia.aspx?MODE,SOURCE,ID, the copy of the incorporation request page, through the
// host: a request of source P177 with its person, notary, places, state, use, sector and tenure, and a
// co-owner; it is shown, changed (a field and the co-owner's share), inserted and deleted.
public class Part177Tests
{
   /// <summary>
   /// When null, the next Do sends no form and ignores its event and changes.
   /// </summary>
   Dictionary<string, string> fields;
   string path;

   /// <summary>
   /// Builds the form from a copy of fields, with _EventName set and the name/value pairs of
   /// changes applied on top. After the answer, repeated input names keep their last value. Each
   /// select takes the value of the option marked selected; when none is marked, the failed match
   /// yields "". Singleline lets a select span lines, and the lazy match stops it at its own
   /// closing tag.
   /// </summary>
   string Do( string evt, params string[] changes)
   {
      var form = fields == null ? null : new Dictionary<string, string>( fields) { ["_EventName"] = evt };
      for ( int i = 0; form != null && i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      string body = Site.Send( path, Site.SignedIn, form == null ? null : string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .GroupBy( m => m.Groups[1].Value).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.Last().Groups[2].Value));
      foreach ( Match m in Regex.Matches( body, "<select[^>]* name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      return string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   }

   /// <summary>
   /// Appends the P177 filter, so sql must end where a WHERE can follow. A null result becomes "".
   /// </summary>
   static string Row( string sql) => Convert.ToString( Site.Scalar( sql + " WHERE CveFteMT = 'P177'"));

   [Fact]
   public void RequestIsShownChangedInsertedAndDeleted( )
   {
      // Rows are deleted children first. The seeded catalogs then give the person, notary, colony,
      // state, use, sector, subsector and tenure names that the update view shows.
      Site.Exec( "DELETE FROM alsincorporaciongtocopropietario WHERE CveFteMT = 'P177'; DELETE FROM alsincorporaciongto WHERE CveFteMT = 'P177';" +
         "DELETE FROM xipersonas WHERE CveFteMT = 'P177'; DELETE FROM alnotario WHERE CveFteMT = 'P177'; DELETE FROM xientidadesfederativas WHERE CvePais = 'Z17';" +
         "DELETE FROM ximunicipios WHERE CvePais = 'Z17'; DELETE FROM xilocalidades WHERE CvePais = 'Z17'; DELETE FROM xicolonias WHERE CvePais = 'Z17';" +
         "DELETE FROM alestadofisico WHERE CveFteMT = 'P177'; DELETE FROM aluso WHERE CveFteMT = 'P177'; DELETE FROM alsector WHERE CveFteMT = 'P177';" +
         "DELETE FROM alsubsectorweb WHERE CveFteMT = 'P177'; DELETE FROM altipostenencias WHERE CveFteMT = 'P177';" +
         "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('Z17', '11', 'GUANAJUATO 177');" +
         "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('Z17', '11', '1', '2', '15', 'IRAPUATO 177');" +
         "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('Z17', '11', '1', '2', '15', '1', 'CABECERA 177');" +
         "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('Z17', '11', '1', '2', '15', '1', '7', 'CENTRO 177', 36577);" +
         "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P177', 17, 'BALDIO 177');" +
         "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P177', 18, 'HABITACIONAL 177');" +
         "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('P177', 4, 'SECTOR NORTE 177');" +
         "INSERT INTO alsubsectorweb (CveFteMT, SectorId, SubSectorId, SubSectorDescripcion) VALUES ('P177', 4, 1, 'SUBSECTOR 177');" +
         "INSERT INTO altipostenencias (CveFteMT, TiposTenenciasId, TiposTenenciasDesc) VALUES ('P177', 1, 'PRIVADA 177');" +
         "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
         " VALUES ('P177', 'Z17', '11', '15', '1', '2', 9, 1, 'LIC. NOTARIO 177');" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio," +
         " CveLocalidad, CveColonia, DireccionPersona) VALUES ('P177', 17701, 'F', 'LOPEZ RAMOS ANA 177', 'LORA177RFC', 'Z17', '11', '1', '2', '15', '1', '7', 'CALLE 177')," +
         " ('P177', 17702, 'F', 'PEREZ GIL LUIS 177', 'PEGL177RFC', 'Z17', '11', '1', '2', '15', '1', '7', 'CALLE 177B CENTRO');");
      // Name/value pairs for the parcel location. For example, "PAIS","Z17" becomes
      // SINCORPORACIONGTOPAISPREDIO = Z17.
      string[] place = { "PAIS", "Z17", "ENTFED", "11", "REGION", "1", "DISTRITO", "2", "MUNICIPIO", "15", "LOCALIDAD", "1" };
      // Name/value pairs sent with both Enters of the insert. The person, notary and place codes
      // match the seeded catalog rows.
      var entry = new List<string> { "SINCORPORACIONGTOCVECATASTRAL", "11-015-177", "SINCORPORACIONGTOTIPOALTA", "AB", "NOTARIAPAISID", "Z17", "NOTARIAENTIDADFEDERATIVAID", "11",
         "NOTARIAREGIONID", "1", "NOTARIADISTRITOID", "2", "NOTARIAMUNICIPIOID", "15", "NOTARIAID", "9", "NOTARIOID", "1", "SINCORPORACIONGTOCVEPERSONA", "17701",
         "SINCORPORACIONGTOENTFEDNOTIFICIACION", "11", "SINCORPORACIONGTOREGNOTIFICACION", "1", "SINCORPORACIONGTODISTNOTIFICACION", "2", "SINCORPORACIONGTOMUNINOTIFICACION", "15",
         "SINCORPORACIONGTOPAISNOTIFICACION", "Z17", "SINCORPORACIONGTOLOCNOTIFICACION", "1", "SINCORPORACIONGTOCOLNOTIFICACION", "7", "SINCORPORACIONGTOCOLONIAPREDO", "7",
         "SINCORPORACIONGTOPREDIOCALLE", "CALLE MORELOS 177", "SINCORPORACIONGTOEDOFISICO", "17", "SINCORPORACIONGTOUSOPREDIO", "18", "SINCORPORACIONGTOTIPOPREDIO", "Urbano",
         "SINCORPORACIONGTOSECTOR", "4", "SINCORPORACIONGTOSUBSECTOR", "1", "SINCORPORACIONGTOTPOPROPIETARIO", "1", "SINCORPORACIONGTOSUPTERRENO", "300",
         "SINCORPORACIONGTOTIENECOPROPIETARIOS", "S", "SINCORPORACIONGTOTIENEUSUFRUCTUARIO", "N", "SINCORPORACIONGTOEXCENTO", "N" };
      for ( int i = 0; i < place.Length; i += 2)
         entry.AddRange( new[] { "SINCORPORACIONGTO" + place[i] + "PREDIO", place[i + 1] });
      path = "calvidexcpia.aspx?INS,P177,17701";
      Do( null);
      // The first Enter only asks for confirmation. The same entry is sent again so that the
      // second Enter stores those values.
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", entry.ToArray()));
      Do( "EENTER.", entry.ToArray());
      Assert.Equal( "CALLE MORELOS 177|S", Row( "SELECT trim(SIncorporacionObnoviaPredioCalle) || '|' || SIncorporacionObnoviaTieneCopropietarios FROM alsincorporaciongto"));
      // The co-owner goes in directly, so the update view shows it as grid row 0001.
      Site.Exec( "INSERT INTO alsincorporaciongtocopropietario (CveFteMT, SIncorporacionObnoviaId, COPropietarioCvePersona, COPropietarioPorcentaje, COPropietarioTpoPropietario)" +
         " VALUES ('P177', 17701, 17702, 40, 'Estatal');");
      fields = null;
      path = "calvidexcpia.aspx?UPD,P177,17701";
      Do( null);
      // Each name comes from a catalog looked up by a stored code. Two of them are trimmed because
      // they come back padded.
      Assert.Equal( ("LIC. NOTARIO 177", "CENTRO 177", "PRIVADA 177", "PEREZ GIL LUIS 177"), (fields["NOTARIONOMBRE"].Trim(), fields["SINCORPORACIONGTONOMCOLPREDIO"],
         fields["SINCORPORACIONGTOTPOPROPIETARIODES"].Trim(), fields["COPROPIETARIONOMCOMPLETO_0001"]));
      // Changes the street and row 0001's share, and sets nIsMod_192_0001 to 1 with them. The
      // check below expects both changes saved.
      string[] change = { "SINCORPORACIONGTOPREDIOCALLE", "CALLE JUAREZ 177", "COPROPIETARIOPORCENTAJE_0001", "55.00", "nIsMod_192_0001", "1" };
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", change));
      Do( "EENTER.", change);
      Assert.Equal( "CALLE JUAREZ 177|55.00", Row( "SELECT trim(SIncorporacionObnoviaPredioCalle) || '|' || (SELECT COPropietarioPorcentaje FROM alsincorporaciongtocopropietario" +
         " WHERE CveFteMT = 'P177') FROM alsincorporaciongto"));
      fields = null;
      path = "calvidexcpia.aspx?DLT,P177,17701";
      Assert.Equal( "Confirme la eliminación de los datos.", Do( null));
      Do( "EENTER.");
      // Deleting the request also leaves no co-owner row, so both counts are 0.
      Assert.Equal( "0|0", Row( "SELECT (SELECT count(*) FROM alsincorporaciongtocopropietario WHERE CveFteMT = 'P177') || '|' || count(*) FROM alsincorporaciongto"));
   }

   [Fact]
   public void TaxpayerLookupAnswersTheNamesOrNotFound( )
   {
      // This person is seeded with separate surname and name columns, which the lookup answer
      // lists before the full name and RFC.
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'P177' AND CvePersona = 17709;" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, ApellidoPaternoPersona, NombrePersona, CvePais, CveEntidadFederativa)" +
         " VALUES ('P177', 17709, 'F', 'DIAZ ROSA 177', 'DIRO177RFC', 'DIAZ', 'ROSA', 'Z17', '11');");
      Assert.StartsWith( "new Array( new Array(\"DIAZ\",\"\",\"ROSA\",\"DIAZ ROSA 177\",\"DIRO177RFC\"",
         Site.Send( "calvidexcpia.aspx?gxajaxExecAct_gxLoad_113,P177,17709", Site.SignedIn).Body);
      // For person 17708, which has no row, the answer ends this way.
      Assert.EndsWith( "),101)", Site.Send( "calvidexcpia.aspx?gxajaxExecAct_gxLoad_113,P177,17708", Site.SignedIn).Body);
   }
}
