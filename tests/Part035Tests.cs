/*
 * Exercises two parts of part 035. The land-rate lookup and the stepped bimonthly fee are called
 * in process on brackets seeded by each test. The correction transaction is driven through the
 * host by a small form client. Do keeps the fields of the last page and posts them back with an
 * event and a few changes, so a test walks a page as a browser would: a GET to load it, a first
 * Enter that asks for confirmation, and a second Enter that commits. Each test clears and seeds
 * its own rows under its own source code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using GeneXus.Programs;
using Xunit;

// Part 035: the land rate of an incorporation, run in process, and the property-change correction
// transaction (tsmodificacionprediogtocorrecion.aspx?MODE,SOURCE,ID) through the host.
public class Part035Tests
{
   /// <summary>
   /// Holds the name-to-value map of the last page's text inputs, hidden inputs and selects. When
   /// it is null, the next Do sends a plain GET with no form.
   /// </summary>
   Dictionary<string, string> fields;
   /// <summary>
   /// Holds the transaction URL with its mode, source and id, and is set before the first Do of
   /// each mode.
   /// </summary>
   string path;

   /// <summary>
   /// changes are name/value pairs in order. For example, Do("EENTER.", "A", "x") posts every
   /// scraped field plus _EventName=EENTER. and A=x. The reply's fields then replace the map, and
   /// its &lt;li&gt; messages are returned joined by "|".
   /// </summary>
   string Do( string evt, params string[] changes)
   {
      var form = fields == null ? null : new Dictionary<string, string>( fields) { ["_EventName"] = evt };
      for ( int i = 0; form != null && i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      string body = Site.Send( path, Site.SignedIn, form == null ? null : string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;
      // When a name repeats, the last input wins. Values are HTML-decoded so that they post back
      // as typed.
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .GroupBy( m => m.Groups[1].Value).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.Last().Groups[2].Value));
      // Each select posts its selected option, and a select with none selected gets an empty
      // value.
      foreach ( Match m in Regex.Matches( body, "<select[^>]* name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      return string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   }

   static string Row( string sql) => Convert.ToString( Site.Scalar( sql + " FROM alsmodificacionprediogto WHERE CveFteMT = 'F035'"));

   [Fact]
   public void CorrectionIsInsertedReadUpdatedAndDeleted( )
   {
      // Clears the tables, then seeds one chain of place lookups (P35 down to colonia C35), tenure
      // 3, physical state 4, use 5, parcel 9035 with area 100, and an Urbano bracket for state 4
      // covering areas 0–1000 and dates 2000–2099 at rate 2.5.
      Site.Exec( "DELETE FROM alsmodificacionprediogto WHERE CveFteMT = 'F035'; DELETE FROM alpredio WHERE CveFteMT = 'F035';" +
         "DELETE FROM xicolonias WHERE CvePais = 'P35'; DELETE FROM xilocalidades WHERE CvePais = 'P35'; DELETE FROM ximunicipios WHERE CvePais = 'P35';" +
         "DELETE FROM xientidadesfederativas WHERE CvePais = 'P35'; DELETE FROM altipostenencias WHERE CveFteMT = 'F035'; DELETE FROM alestadofisico WHERE CveFteMT = 'F035';" +
         "DELETE FROM aluso WHERE CveFteMT = 'F035'; DELETE FROM altasapredialxterreno WHERE CveFteMT = 'F035';" +
         "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P35', 'E35', 'Estado 35');" +
         "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P35', 'E35', 'R35', 'D35', 'M35', 'Municipio 35');" +
         "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('P35', 'E35', 'R35', 'D35', 'M35', 'L35', 'Localidad 35');" +
         "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('P35', 'E35', 'R35', 'D35', 'M35', 'L35', 'C35', 'Colonia 35', 35035);" +
         "INSERT INTO altipostenencias (CveFteMT, TiposTenenciasId, TiposTenenciasDesc) VALUES ('F035', 3, 'Privada');" +
         "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('F035', 4, 'Baldio');" +
         "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('F035', 5, 'Habitacional');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, PredioTotalTerreno, PredioFechaAvaluo, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) " +
         "VALUES ('F035', 9035, 'CC-035', 'Urbano', 100, '2020-01-01', 'P35', 'E35', 'R35', 'D35', 'M35', 'L35', 'C35');" +
         "INSERT INTO altasapredialxterreno (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTasa) " +
         "VALUES ('F035', 1, 'Urbano', 4, 0, 1000, '2000-01-01', '2099-12-31', 2.5);");
      var entry = new List<string> { "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-035", "CVEFTEMT", "F035", "PREDIOID", "9035", "SMODIFICACIONPREDIOGTOTPOTENENCIA", "3", "SMODIFICACIONPREDIOGTOEDOFISICO", "4",
         "SMODIFICACIONPREDIOGTOUSO", "5", "SMODIFICACIONPREDIOGTOTPOPREDIO", "Urbano", "SMODIFICACIONPREDIOGTOFECAVALUO", "01/01/2020", "PREDIOTOTALTERRENO", "100" };
      string[] place = { "PAIS", "P35", "ENTFED", "E35", "REGION", "R35", "DISTRITO", "D35", "MUNICIPIO", "M35", "LOCALIDAD", "L35", "COLONIA", "C35" };
      // Turns each pair into a field, e.g. PAIS becomes SMODIFICACIONPREDIOGTONOTPAIS = P35.
      for ( int i = 0; i < place.Length; i += 2)
         entry.AddRange( new[] { "SMODIFICACIONPREDIOGTONOT" + place[i], place[i + 1] });
      path = "tsmodificacionprediogtocorrecion.aspx?INS,F035,7";
      Do( null);
      // The first Enter is expected only to answer "Confirme los datos.", and the identical second
      // Enter stores the row.
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", entry.ToArray()));
      Do( "EENTER.", entry.ToArray());
      string id = Row( "SELECT SModificacionPredioObnoviaId");
      // The expected rate 2.5000 is the seeded bracket's, since area 100 lies within 0–1000 and
      // the 2020 valuation lies within its dates.
      Assert.Equal( "9035|C35|2.5000|5", Row( "SELECT PredioId || '|' || trim(SModificacionPredioObnoviaNotColonia) || '|' || SModificacionPredioObnoviaTasaImpPred || '|' || SModificacionPredioObnoviaUso"));
      // Clearing the map makes the next Do load the update page fresh instead of posting the
      // insert page's values.
      fields = null;
      path = "tsmodificacionprediogtocorrecion.aspx?UPD,F035," + id;
      Do( null);
      // Loading the row is expected to fill in the colonia and physical-state names from the
      // seeded lookups.
      Assert.Equal( ("Colonia 35", "Baldio"), (fields["SMODIFICACIONPREDIOGTONOTCOLONIANOM"], fields["SMODIFICACIONPREDIOGTOEDOFISICONOM"].Trim()));
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", "SMODIFICACIONPREDIOGTONOTCALLE", "Calle 35", "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-035"));
      Do( "EENTER.", "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-035");
      // The street typed as "Calle 35" is expected to be stored upper-cased.
      Assert.Equal( "CALLE 35", Row( "SELECT SModificacionPredioObnoviaNotCalle"));
      fields = null;
      path = "tsmodificacionprediogtocorrecion.aspx?DLT,F035," + id;
      Do( null);
      Do( "EENTER.", "_SMODIFICACIONPREDIOGTOCVECATASTRAL", "CC-035");
      Assert.Equal( "0", Row( "SELECT count(*)"));
   }

   [Fact]
   public void RateOfTheBracketAndValuationsBefore1993CountAs1993( )
   {
      Site.Exec( "DELETE FROM ALTASAPREDIALXTERRENO WHERE CveFteMT = 'P035';" +
         "INSERT INTO ALTASAPREDIALXTERRENO (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTasa) " +
         "VALUES ('P035', 1, 'R035', 935, 0, 500, '1993-01-01', '1999-12-31', 2.5);");
      decimal rate, none;
      string found, notFound;
      // The first call (area 200, valued in 1990) falls in the 1993–1999 bracket when counted as
      // 1993, giving 2.5 and "S". The second call (area 900) lies outside 0–500, giving 0 and "N".
      new pobtienetasaimppredialgto().execute( "R035", 935, 200m, new DateTime( 1990, 3, 10), out rate, out found);
      new pobtienetasaimppredialgto().execute( "R035", 935, 900m, new DateTime( 1995, 3, 10), out none, out notFound);
      Assert.Equal( (2.5m, "S", 0m, "N"), (rate, found, none, notFound));
   }

   [Fact]
   public void BimonthlyFeeAddsEachBracketOnceWhateverTheirOrder( )
   {
      // Area 250 worth 500 000 (2 000 a unit): the partial 100-300 bracket at 2 % (6 000) is read
      // before the whole 0-100 one at 1 % (2 000).
      Site.Exec( "DELETE FROM ALTASAPREDIALXTERRENO WHERE CveFteMT = 'Q035';" +
         "INSERT INTO ALTASAPREDIALXTERRENO (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTasa) " +
         "VALUES ('Q035', 1, 'Q035', 935, 100, 300, '2000-01-01', '2099-12-31', 2), ('Q035', 2, 'Q035', 935, 0, 100, '2000-01-01', '2099-12-31', 1);");
      // The 100–300 bracket covers 150 units × 2 000 × 2 % = 6 000, and the 0–100 bracket covers
      // 100 × 2 000 × 1 % = 2 000. A fee of 8 000 shows that each bracket was added exactly once.
      decimal value = 500000m, fee;
      DateTime deed = new DateTime( 2020, 5, 1);
      new pcalculacuotabimestralescalonada().execute( "Q035", "Q035", 935, 250m, ref value, ref deed, out fee);
      Assert.Equal( 8000m, fee);
   }
}
