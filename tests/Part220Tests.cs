/*
 * Tests the property-change request page through the host and four procedures in process. Do holds
 * the last page's input and select values in fields and posts them to path. With fields null, Do
 * sends no form, which is how each mode's page is opened. The first fact seeds places, catalogs,
 * property 9220 and a land rate under F220. It then inserts a request, reopens it to change the
 * street, calls an ajax load, and deletes it. The second fact seeds rows for P220 and checks the
 * procedures' results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// Part 220: the property-change request page (tsmodificacionprediogto.aspx?MODE,SOURCE,ID) through the host,
// and its procedures, run in process.
public class Part220Tests
{
   /// <summary>
   /// null means the next Do sends no form; the fact sets it back to null before pointing path at
   /// another mode.
   /// </summary>
   Dictionary<string, string> fields;
   string path;

   string Do( string evt, params string[] changes)
   {
      // With fields null there is no form, and the loop condition also skips the changes.
      var form = fields == null ? null : new Dictionary<string, string>( fields) { ["_EventName"] = evt };
      for ( int i = 0; form != null && i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      string body = Site.Send( path, Site.SignedIn, form == null ? null : string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;
      // Takes each named text or hidden input, whatever its attribute order, and keeps the last of
      // a repeated name. A tag with no value attribute gives "".
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"[^>]*>").Cast<Match>().Select( m => m.Value)
         .Where( t => t.Contains( " name=\"")).GroupBy( t => Regex.Match( t, " name=\"([^\"]+)\"").Groups[1].Value)
         .ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( Regex.Match( g.Last(), " value=\"([^\"]*)\"").Groups[1].Value));
      // Each select's value is its first option marked selected, or "" if none. Singleline lets
      // the match cross lines, and this value overwrites an input of the same name.
      foreach ( Match m in Regex.Matches( body, "<select[^>]* name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      // Messages joined with "|", or "" when the page shows none.
      return string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   }

   /// <summary>
   /// Callers give only the select list; the source filter is added here, and the fact keeps at
   /// most one F220 request.
   /// </summary>
   static string Row( string sql) => Convert.ToString( Site.Scalar( sql + " FROM alsmodificacionprediogto WHERE CveFteMT = 'F220'"));

   [Fact]
   public void RequestIsInsertedReadUpdatedAndDeleted( )
   {
      // Replaces every F220 and P22 row so each run starts the same. The place chain runs from
      // state down to colony C22, with postal code 22022.
      Site.Exec( "DELETE FROM alsmodificacionprediogto WHERE CveFteMT = 'F220'; DELETE FROM alpredio WHERE CveFteMT = 'F220';" +
         "DELETE FROM xicolonias WHERE CvePais = 'P22'; DELETE FROM xilocalidades WHERE CvePais = 'P22'; DELETE FROM ximunicipios WHERE CvePais = 'P22';" +
         "DELETE FROM xientidadesfederativas WHERE CvePais = 'P22'; DELETE FROM altipostenencias WHERE CveFteMT = 'F220'; DELETE FROM alestadofisico WHERE CveFteMT = 'F220';" +
         "DELETE FROM aluso WHERE CveFteMT = 'F220'; DELETE FROM altasapredialxterreno WHERE CveFteMT = 'F220';" +
         "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P22', 'E22', 'Estado 22');" +
         "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P22', 'E22', 'R22', 'D22', 'M22', 'Municipio 22');" +
         "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('P22', 'E22', 'R22', 'D22', 'M22', 'L22', 'Localidad 22');" +
         "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('P22', 'E22', 'R22', 'D22', 'M22', 'L22', 'C22', 'Colonia 22', 22022);" +
         "INSERT INTO altipostenencias (CveFteMT, TiposTenenciasId, TiposTenenciasDesc) VALUES ('F220', 3, 'Privada');" +
         "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('F220', 4, 'Baldio');" +
         "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('F220', 5, 'Habitacional');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, PredioTotalTerreno, PredioFechaAvaluo, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) " +
         "VALUES ('F220', 9220, 'CC-220', 'Urbano', 100, '2020-01-01', 'P22', 'E22', 'R22', 'D22', 'M22', 'L22', 'C22');" +
         "INSERT INTO altasapredialxterreno (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTasa) " +
         "VALUES ('F220', 1, 'Urbano', 4, 0, 1000, '2000-01-01', '2099-12-31', 2.5);");
      // Name/value pairs for the insert. Tenancy 3, physical state 4 and use 5 match the seeded
      // catalogs, and area 100 lies inside the seeded rate's range of 0 to 1000.
      var entry = new List<string> { "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-220", "CVEFTEMT", "F220", "PREDIOID", "9220", "SMODIFICACIONPREDIOGTOTPOTENENCIA", "3", "SMODIFICACIONPREDIOGTOEDOFISICO", "4",
         "SMODIFICACIONPREDIOGTOUSO", "5", "SMODIFICACIONPREDIOGTOTPOPREDIO", "Urbano", "SMODIFICACIONPREDIOGTOFECAVALUO", "01/01/2020", "PREDIOTOTALTERRENO", "100", "SMODIFICACIONPREDIOGTOTPOMOD", "AVA" };
      // Each place pair becomes a field SMODIFICACIONPREDIOGTONOT plus the suffix; for example,
      // NOTPAIS gets P22.
      string[] place = { "PAIS", "P22", "ENTFED", "E22", "REGION", "R22", "DISTRITO", "D22", "MUNICIPIO", "M22", "LOCALIDAD", "L22", "COLONIA", "C22" };
      for ( int i = 0; i < place.Length; i += 2)
         entry.AddRange( new[] { "SMODIFICACIONPREDIOGTONOT" + place[i], place[i + 1] });
      // The insert URL carries id 0. The stored id is read back from the table afterwards.
      path = "tsmodificacionprediogto.aspx?INS,F220,0";
      Do( null);
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", entry.ToArray()));
      // The second EENTER, posted with the same entries, stores the request.
      Do( "EENTER.", entry.ToArray());
      string id = Row( "SELECT SModificacionPredioObnoviaId");
      // The request is stored with state NVO, kind AVA and colony C22. Its tax rate reads 2.5000,
      // the value of the only seeded rate row, whose type, physical state, area range and dates
      // cover this request.
      Assert.Equal( "9220|NVO|AVA|C22|2.5000", Row( "SELECT PredioId || '|' || SModificacionPredioObnoviaEstado || '|' || SModificacionPredioObnoviaTpoMod || '|' || trim(SModificacionPredioObnoviaNotColonia) || '|' || SModificacionPredioObnoviaTasaImpPred"));
      fields = null;
      // Reopens the stored request in update mode by its id.
      path = "tsmodificacionprediogto.aspx?UPD,F220," + id;
      Do( null);
      // The page fills the colony, physical state and tenancy names from the catalogs; two of the
      // fields come back padded, hence Trim.
      Assert.Equal( ("Colonia 22", "Baldio", "Privada"), (fields["SMODIFICACIONPREDIOGTONOTCOLONIANOM"], fields["SMODIFICACIONPREDIOGTOEDOFISICONOM"].Trim(), fields["SMODIFICACIONPREDIOGTOTPOTENENCIADESC"].Trim()));
      // Only the street changes, and the cadastral key is posted again with it.
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", "SMODIFICACIONPREDIOGTONOTCALLE", "Calle 22", "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-220"));
      Do( "EENTER.", "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-220");
      // The street is stored upper case.
      Assert.Equal( "CALLE 22", Row( "SELECT SModificacionPredioObnoviaNotCalle"));
      // The ajax action takes the colony's key chain in the query and answers with its name and
      // postal code as array text.
      Assert.Equal( "new Array( new Array(\"Colonia 22\",\"22022\"))", Site.Send( "tsmodificacionprediogto.aspx?gxajaxExecAct_gxLoad_115,P22,E22,R22,D22,M22,L22,C22", Site.SignedIn).Body);
      fields = null;
      path = "tsmodificacionprediogto.aspx?DLT,F220," + id;
      Do( null);
      // A single EENTER after opening in DLT mode removes the request, and the count drops to 0.
      Do( "EENTER.", "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-220");
      Assert.Equal( "0", Row( "SELECT count(*)"));
   }

   [Fact]
   public void ParcelByPredialKeyAndCupNextRequestKeyAndUserDirective( )
   {
      // Seeds property 2201 with predial key K220 and CUP parts, request 7 of P220, and a
      // directive PAUTMODPRE for user U220 set to S.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P220';" +
         "DELETE FROM alsmodificacionprediogto WHERE CveFteMT = 'P220';" +
         "DELETE FROM xi000030 WHERE CveUsr = 'U220';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioClavePredial, PredioDivisionCUP, PredioEtapaCUP, PredioLoteCUP, PredioManzanaCUP, PredioSeccionCUP, PredioSecCUP, PredioSubSecCUP, PredioTipoCUP) " +
         "VALUES ('P220', 2201, 'C220', 'K220', 'D1', 'E1', 'L1', 'M1', 'S1', 'C1', 'B1', 'T');" +
         "INSERT INTO alsmodificacionprediogto (CveFteMT, SModificacionPredioObnoviaId) VALUES ('P220', 7);" +
         "INSERT INTO xi000030 (CveUsr, CveDirect, PerDirUsr) VALUES ('U220', 'PAUTMODPRE', 'S');");
      long byKey, byCup, noCup;
      int next;
      string allowed, none;
      // The predial key finds 2201. The full CUP finds 2201 only with type T; type X finds
      // nothing, giving 0.
      new rbuscapredioporclavepredial().execute( "P220", "K220", out byKey);
      new rbuscapredioporcup().execute( "P220", "D1", "E1", "L1", "M1", "S1", "C1", "B1", "T", out byCup);
      new rbuscapredioporcup().execute( "P220", "D1", "E1", "L1", "M1", "S1", "C1", "B1", "X", out noCup);
      // Expected 8, one past the only request id 7.
      new pobtienesigcvemodificacionpredialgto().execute( "P220", out next);
      // The seeded directive gives S; DIRINGRESO has no row for U220 and gives N.
      new plocdseguridad( new GxContext( )).execute( "U220", "PAUTMODPRE", out allowed);
      new plocdseguridad( new GxContext( )).execute( "U220", "DIRINGRESO", out none);
      Assert.Equal( (2201L, 2201L, 0L, 8, "S", "N"), (byKey, byCup, noCup, next, allowed, none));
   }
}
