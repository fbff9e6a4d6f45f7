/*
 * Drives the parcel-division request page over HTTP as a signed-in user and checks both its
 * answers and the rows it leaves in the database. The DivisionData fixture is built once for the
 * class and every test shares its rows. Tests that save therefore add requests and work out the
 * expected folio from the current maximum rather than a fixed number. Enter builds the posted form
 * of a new request by hand, while Submit scrapes an opened page's fields and posts them back with
 * a few changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The parcel-division request (part 112, ttrasladodominiodivisonpredioshgo): its page and lists,
// its save with the owner, the cadastral key, the history and the surfaces left, the check that
// the new parcel stays in the parcel's neighbourhood, its lookups and its delete check, through the
// host on rows of a source of its own (P112) that the fixture puts in.
public class DivisionData
{
   /// <summary>
   /// Clears every row this class uses under source P112 and place code M2, then seeds them, so a
   /// rerun starts from the same state. Parcel 1120 has 500 of land, 120 built, 80 commercial and
   /// 30 industrial, in colonia 5. Colonias 5 and 6 both sit under municipality 48, locality 1.
   /// Requests 50 and 60 exist up front, and only 50 has a history row; the delete and update tests
   /// rely on that.
   /// </summary>
   public DivisionData( )
   {
      Site.Exec( "DELETE FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112'; DELETE FROM alhistoricodivpredhgo WHERE CveFteMT = 'P112'; DELETE FROM alsuperficiesdivpredhgo WHERE CveFteMT = 'P112';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P112'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P112'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P112';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'P112'; DELETE FROM xipersonas WHERE CveFteMT = 'P112'; DELETE FROM xilocalidades WHERE CvePais = 'M2'; DELETE FROM xicolonias WHERE CvePais = 'M2';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, SalMin) VALUES ('P112', 11, 'PREDIAL', 108.57);" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioFteIngresoId) VALUES ('P112', 'NOR', 11);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P112', 1, 'BALDIO'), ('P112', 2, 'CONSTRUIDO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona, PersonaCalle, PersonaNumExt) VALUES ('P112', 7, 'F', 'MARIA', 'LOPEZ', 'RUIZ', 'HIDALGO', 12);" +
            "INSERT INTO xilocalidades VALUES ('M2', '13', '1', '1', '48', '1', 'PACHUCA'), ('M2', '13', '1', '1', '48', '2', 'TULANCINGO');" +
            "INSERT INTO xicolonias VALUES ('M2', '13', '1', '1', '48', '1', '5', 'CENTRO'), ('M2', '13', '1', '1', '48', '1', '6', 'NORTE');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, CalificativoPropietarioId, PredioCveCatastral, PredioContribuyenteNombre, PredioTotalTerreno, PredioTotalConstruccion, PredioSupComercio, PredioSupIndustrial, ZonaId, ManzanaId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, EstadoFisicoId)" +
            " VALUES ('P112', 1120, 7, 'NOR', '480100300001', 'MARIA LOPEZ', 500, 120, 80, 30, 1, 3, 'M2', '13', '1', '1', '48', '1', '5', 1);" +
            "INSERT INTO altrasladodominiodivisonpredioshgo (CveFteMT, TrasladoDominioDivisonPrediosTordazaId, PredioId, CvePersonaDivPred, DivPredPaisId, DivPredEntidadFederativaId, DivPredRegionId, DivPredDistritoId, DivPredMunicipioId, DivPredLocalidadId, DivPredColoniaId, DivPredZona, DivPredManzana, DivPredStatus, DivPredioTipoPredio) VALUES" +
            " ('P112', 50, 1120, 7, 'M2', '13', '1', '1', '48', '1', '5', 1, '3', 'N', 'Urbano'), ('P112', 60, 1120, 7, 'M2', '13', '1', '1', '48', '1', '5', 1, '3', 'N', 'Urbano');" +
            "INSERT INTO alhistoricodivpredhgo VALUES ('P112', 50, 1, 'INS', 'admin', '2026-12-01');");
   }
}

public class Part112Tests : IClassFixture<DivisionData>
{
   const string Page = "ttrasladodominiodivisonpredioshgo.aspx";

   // A new request on parcel 1120, its new parcel in the colonia given, with the parcel's place as
   // the page's lookup (gxLoad_83) puts it in the form.
   static string Enter( int confirmed, string colonia) =>
      "_EventName=EENTER.&IsConfirmed=" + confirmed + "&Mode=INS&_MODE=INS&_CVEFTEMT=P112&CVEFTEMT=P112&TRASLADODOMINIODIVISONPREDIOSHGOID=0&_TRASLADODOMINIODIVISONPREDIOSHGOID=0" +
      "&PREDIOID=1120&CVEPERSONADIVPRED=7&DIVPREDPAISID=M2&DIVPREDENTIDADFEDERATIVAID=13&DIVPREDREGIONID=1&DIVPREDDISTRITOID=1&DIVPREDMUNICIPIOID=48&DIVPREDLOCALIDADID=1" +
      "&DIVPREDCOLONIAID=" + colonia + "&DIVPREDZONA=1&DIVPREDMANZANA=3&DIVPREDPREDIO=2&DIVPREDSTATUS=N&DIVPREDIOTIPOPREDIO=Urbano&DIVPREDESTADOFISICOID=1&DIVPREDIOSUPTERRENO=100" +
      "&DIVPREDFECINCORPORACION=13/12/2026&PREDIOPAISID=M2&PREDIOENTIDADFEDERATIVAID=13&PREDIOREGIONID=1&PREDIODISTRITOID=1&PREDIOMUNICIPIOID=48&PREDIOLOCALIDADID=1" +
      "&PREDIOCOLONIAID=5&ZONAID=1&MANZANAID=3";

   // Opens a saved request in a mode and posts Enter with the page's own fields, as a user does.
   static Site.Answer Submit( string parms, params string[] changes)
   {
      // The page is first opened by GET with the same query, so the fields it renders for that
      // mode and key become the post body.
      string html = Site.Send( Page + "?" + parms, Site.SignedIn).Body;
      var fields = new Dictionary<string, string>();
      // Only inputs whose type, name and value attributes appear in that order are picked up. A
      // later duplicate name overwrites an earlier one, and values are HTML-decoded so they are
      // posted as a browser would send them.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:hidden|text)\"[^>]*?name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Each select takes the value of its selected option; when no option is selected the failed
      // match gives an empty string, not an error.
      foreach ( Match m in Regex.Matches( html, "<select[^>]*?name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      // Event and confirmation are set after scraping so values rendered by the page cannot
      // override them; IsConfirmed 1 posts past the confirmation round.
      fields["_EventName"] = "EENTER.";
      fields["IsConfirmed"] = "1";
      // The changes array is read as name, value pairs and applied last, so they win over scraped
      // fields; an odd count throws IndexOutOfRangeException on the final name.
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Keys and values are percent-escaped with EscapeDataString and joined with & into a form
      // body.
      return Site.Send( Page + "?" + parms, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   [Fact]
   public void PageOpensInInsertModeWithTheSourcesPhysicalStates( )
   {
      // The query is mode, source and folio; folio 0 in INS mode opens an empty form, and
      // CONSTRUIDO showing up proves the physical-state list is filled from source P112's rows.
      var response = Site.Send( Page + "?INS,P112,0", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "Solicitud de división de predios", response.Body);
      Assert.Contains( ">CONSTRUIDO", response.Body);
      Assert.Contains( "name=\"DIVPREDIOSUPTERRENO\"", response.Body);
   }

   [Fact]
   public void EnterConfirmsThenSavesTheRequestWithItsOwnerHistoryAndSurfacesLeft( )
   {
      string url = Page + "?INS,P112,0";
      // The expected folio is read before saving because other tests in the class may already have
      // added requests.
      long next = Convert.ToInt64( Site.Scalar( "SELECT max(TrasladoDominioDivisonPrediosTordazaId) FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112'")) + 1;
      // With IsConfirmed 0 the page only asks for confirmation and saves nothing; the same form
      // posted with 1 then saves and answers 302 Found.
      Assert.Contains( "Confirme los datos", Site.Send( url, Site.SignedIn, Enter( 0, "5")).Body);
      Assert.Equal( HttpStatusCode.Found, Site.Send( url, Site.SignedIn, Enter( 1, "5")).Status);
      string where = " WHERE CveFteMT = 'P112' AND TrasladoDominioDivisonPrediosTordazaId = " + next;
      // Name, paternal surname and street come from person 7, whose key the form posts as
      // CVEPERSONADIVPRED; the form itself sends none of these values.
      Assert.Equal( "MARIA|LOPEZ|HIDALGO", Site.Scalar( "SELECT NombrePersonaDivPred || '|' || ApellidoPaternoPersonaDivPred || '|' || PersonaCalleDivPred FROM altrasladodominiodivisonpredioshgo" + where));
      Assert.Equal( "INS", Site.Scalar( "SELECT HistoricoDivPredModo FROM alhistoricodivpredhgo" + where));
      // The surface left is the parcel's 500 of land less the 100 posted in DIVPREDIOSUPTERRENO,
      // so 400.
      Assert.Equal( 400m, Site.Scalar( "SELECT SuperficieTerreno FROM alsuperficiesdivpredhgo" + where));
   }

   [Fact]
   public void TheSurfacesLeftKeepTheParcelsIndustrialSurface( )
   {
      Assert.Equal( HttpStatusCode.Found, Site.Send( Page + "?INS,P112,0", Site.SignedIn, Enter( 1, "5")).Status);
      // Commercial 80 and industrial 30 carry over from parcel 1120 unchanged and print with four
      // decimals; the newest folio is read because the test does not know its number.
      Assert.Equal( "80.0000|30.0000", Site.Scalar( "SELECT SupComercio || '|' || SupIndustrial FROM alsuperficiesdivpredhgo WHERE CveFteMT = 'P112' ORDER BY TrasladoDominioDivisonPrediosTordazaId DESC LIMIT 1"));
   }

   [Fact]
   public void TheSavedCadastralKeyPadsZoneAndPlotWithZeros( )
   {
      // Read before the post, as in the save test, because folios keep growing across the class's
      // tests.
      long next = Convert.ToInt64( Site.Scalar( "SELECT max(TrasladoDominioDivisonPrediosTordazaId) FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112'")) + 1;
      Assert.Equal( HttpStatusCode.Found, Site.Send( Page + "?INS,P112,0", Site.SignedIn, Enter( 1, "5")).Status);
      // Municipality 48, zone 1, block 3, plot 2, no building or unit.
      Assert.Equal( "4801003002000000", Site.Scalar( "SELECT DivPredCveCatastral FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112' AND TrasladoDominioDivisonPrediosTordazaId = " + next));
   }

   [Fact]
   public void EnterWithTheNewParcelInAnotherNeighbourhoodShowsTheWarningAndSavesNothing( )
   {
      // Comparing counts before and after, rather than expecting a number, keeps the test
      // independent of saves made by other tests.
      object before = Site.Scalar( "SELECT count(*) FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112'");
      // Colonia 6 differs from PREDIOCOLONIAID 5 posted in the same form, which brings up the
      // warning even though the post is confirmed.
      string html = Site.Send( Page + "?INS,P112,0", Site.SignedIn, Enter( 1, "6")).Body;
      Assert.Contains( "Aviso - La colonia del predio destino no es la misma que la del predio origen", html);
      Assert.Equal( before, Site.Scalar( "SELECT count(*) FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112'"));
   }

   [Fact]
   public void UpdateSavesTheChangeAndAddsAnUpdateHistoryRow( )
   {
      // Request 60 is opened in UPD mode and only the street changes; every other scraped field is
      // posted back as rendered.
      Assert.Equal( HttpStatusCode.Found, Submit( "UPD,P112,60", "DIVPREDCALLE", "MORELOS").Status);
      Assert.Equal( "MORELOS", Site.Scalar( "SELECT DivPredCalle FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112' AND TrasladoDominioDivisonPrediosTordazaId = 60"));
      // Request 60 has no history row in the fixture, so the row found must be the one this update
      // wrote.
      Assert.Equal( "UPD", Site.Scalar( "SELECT HistoricoDivPredModo FROM alhistoricodivpredhgo WHERE CveFteMT = 'P112' AND TrasladoDominioDivisonPrediosTordazaId = 60"));
   }

   [Fact]
   public void DeleteOfARequestWithHistoryIsRefused( )
   {
      // Request 50 carries the fixture's history row, and that row is what blocks the delete.
      Assert.Contains( "No se puede eliminar: hay Histórico de los eventos de división predial que lo usan.", Submit( "DLT,P112,50").Body);
      // count(*) comes back as a 64-bit integer, hence 1L.
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112' AND TrasladoDominioDivisonPrediosTordazaId = 50"));
   }

   [Fact]
   public void LookupsAnswerTheNextFolioTheOwnerTheListsAndTheKey( )
   {
      // The folio lookup is expected to answer max + 1 for the source, computed here the same way
      // so the test holds after other tests save.
      string next = (Convert.ToInt32( Site.Scalar( "SELECT max(TrasladoDominioDivisonPrediosTordazaId) FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P112'")) + 1).ToString();
      // The query is the lookup name followed by its arguments, here source and mode; the reply is
      // a nested array literal ending in 101.
      Assert.Equal( "new Array( new Array(\"" + next + "\"),101)", Site.Send( Page + "?gxajaxAggSel18_TRASLADODOMINIODIVISONPREDIOSHGOID,P112,INS", Site.SignedIn).Body);
      // Person 7's given name and both surnames, in that order.
      Assert.Contains( "\"MARIA\",\"LOPEZ\",\"RUIZ\"", Site.Send( Page + "?gxJX_Action75,P112,7", Site.SignedIn).Body);
      // The colonia list for municipality 48 and locality 1 returns both seeded colonias as code
      // and name, 5 before 6.
      Assert.Contains( "{c:\"5\",d:\"CENTRO\"},{c:\"6\",d:\"NORTE\"}", Site.Send( Page + "?gxajaxCallCrl_DIVPREDCOLONIAID,48,1", Site.SignedIn).Body);
      // Physical state 2 with parcel 1120 resolves to its name; the empty argument between them is
      // posted as it stands.
      Assert.Contains( "\"CONSTRUIDO\"", Site.Send( Page + "?gxJX_Action76,P112,2,,1120", Site.SignedIn).Body);
   }
}
