/*
 * Tests the debt list and its Requerir action by posting forms built by hand instead of scraped.
 * Send always posts the same filters and the same two grid rows; only the event, debt from,
 * qualifier and ticked boxes vary. Ids and Requests reduce the answer and the stored requests to
 * values the tests compare. The fixture loads the parcels once for the class, so a test that
 * writes requests removes them or compares against the earlier state.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The list of parcels with their debt of part 122 (hwwpredioralvavanadeudo.aspx) and the procedure
// that its Requerir button runs (pguardasolicitudnotificacionralvavan), through the host as a user
// reaches them. Parcels 12201-12205 of the signed-in source, keys RAD122-…, each owned by the person
// of its number: 12201 owes 500 and is a widow's (C122), 12202 (DUENA CIENTO VEINTIDOS's) owes 3000,
// 12203 is exempt, 12204 inactive, 12205 owes nothing.
public class ParcelDebtData
{
   /// <summary>
   /// Runs once for the class. Each parcel's person key equals its id, but only 12202 gets a person
   /// row, and the requests list is checked for that person's name.
   /// </summary>
   public ParcelDebtData( )
   {
      // Deletes only the 12201 to 12205 range and the fixture's own keys, because the source
      // EVMEVAN is the signed-in one and holds other rows.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoPadronId BETWEEN 12201 AND 12205;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 12201 AND 12205;" +
            "DELETE FROM alcalificativopropietario WHERE CveFteMT = 'EVMEVAN' AND CalificativoPropietarioId = 'C122';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 12202;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 12202, 'DUENA CIENTO VEINTIDOS');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('EVMEVAN', 'C122', 'VIUDA 122');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioExcento, PredioAdeudoImporte, PredioContribuyenteNombre," +
            " PredioEvtevelColoniaNombre, PredioCalle, CalificativoPropietarioId, PredioTipo, ZonaId, PredioCatastralImporte, CvePersona)" +
            " SELECT 'EVMEVAN', id, key, st, ex, adeudo, owner, 'CENTRO', 'JUAREZ', cal, 'U', 3, 100000, id FROM (VALUES" +
            " (12201, 'RAD122-01', 'A', 0, 500.00, 'LOPEZ ANA', 'C122'), (12202, 'RAD122-02', 'A', 0, 3000.00, 'PEREZ JUAN', NULL)," +
            " (12203, 'RAD122-03', 'A', 1, 900.00, 'EXENTO', NULL), (12204, 'RAD122-04', 'B', 0, 900.00, 'BAJA', NULL)," +
            " (12205, 'RAD122-05', 'A', 0, 0.00, 'SIN ADEUDO', NULL)) p (id, key, st, ex, adeudo, owner, cal);");
   }
}

public class Part122Tests : IClassFixture<ParcelDebtData>
{
   const string Page = "hwwpredioralvavanadeudo.aspx";

   // A post of the page: the event, the filters and the two grid rows (12201, 12202) as the page
   // drew them, with the boxes that the user ticked.
   static Site.Answer Send( string evt, string from = "1", string calificativo = "", string ticked = "") =>
      Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( evt) + "&_PREDIOCVECATASTRAL=RAD122&_PREDIOADEUDOIMPORTE=" + from +
         "&_PREDIOFINALIMPORTE=0&_CALIFICATIVOPROPIETARIOID=" + calificativo + "&_ZONAID=0&_PREDIOTIPO=&_PREDIOQROCOLONIANOMBRE=&_PREDIOCONTRIBUYENTENOMBRE=" +
         "&_ORDEREDBY=0&_CURRENTPAGE=1&_K2BMAXPAGES=1&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=0&nRC_Grid1=2" +
         "&CVEFTEMT_0001=EVMEVAN&PREDIOID_0001=12201&PREDIOCVECATASTRAL_0001=RAD122-01&CVEFTEMT_0002=EVMEVAN&PREDIOID_0002=12202&PREDIOCVECATASTRAL_0002=RAD122-02" + ticked);

   /// <summary>
   /// Reads the parcel ids of the grid rows in the order the page drew them.
   /// </summary>
   static long[] Ids( string html) =>
      Regex.Matches( html, "name=\"PREDIOID_\\d{4}\" value=\"(\\d+)\"").Cast<Match>().Select( m => long.Parse( m.Groups[1].Value)).ToArray();

   /// <summary>
   /// Each request renders as income type and parcel, then /id/status/key, as in
   /// PRE12202/1/NU/RAD122-02. With no requests, coalesce gives an empty string.
   /// </summary>
   static string Requests( ) =>
      (string)Site.Scalar( "SELECT coalesce(string_agg(TipoIngresoId || TipoIngresoPadronId || '/' || SolicitudNotificacionId || '/' || SolicitudNotificacionStatus || '/' ||" +
         " SolicitudNotificacionCveCatastral, ',' ORDER BY TipoIngresoPadronId), '') FROM masolicitudnotificacion WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoPadronId BETWEEN 12201 AND 12205");

   [Fact]
   public void PageOpensAndItsSearchListsTheActiveParcelsThatOweWithTheirDebt( )
   {
      var answer = Site.Send( Page, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "<title>Trabajar con predios</title>", answer.Body);
      Assert.Contains( "name=\"REQUERIRPREDIOSBUTTON\" value=\"Requerir\"", answer.Body);
      // With debt from 1, 12203 is exempt, 12204 is inactive and 12205 owes 0, which leaves 12201
      // and 12202.
      string html = Send( "E'SEARCH'.").Body;
      Assert.Equal( new long[] { 12201, 12202 }, Ids( html));
      Assert.Contains( "name=\"CALIFICATIVOPROPIETARIONOMBRE_0001\" value=\"VIUDA 122\"", html);
      Assert.Contains( "name=\"PREDIOADEUDOIMPORTE_0002\" value=\"3000.00\"", html);
      // The key opens the parcel's account periods, 198's page.
      Assert.Contains( "<a href=\"hpredioedocuentarequerimienweltalio.aspx?EVMEVAN,12201\">RAD122-01</a>", html);
      // Following the link shows the parcel's key on the target page.
      Assert.Contains( "value=\"RAD122-01\"", Site.Send( "hpredioedocuentarequerimienweltalio.aspx?EVMEVAN,12201", Site.SignedIn).Body);
   }

   [Fact]
   public void DebtFromAndOwnerQualifierNarrowTheList( )
   {
      // Debt from 1000 drops 12201's 500, and qualifier C122 keeps only 12201. Debt from 0 lets
      // 12205 in but still leaves out the exempt and the inactive parcel.
      Assert.Equal( new long[] { 12202 }, Ids( Send( "E'SEARCH'.", from: "1000").Body));
      Assert.Equal( new long[] { 12201 }, Ids( Send( "E'SEARCH'.", calificativo: "C122").Body));
      Assert.Equal( new long[] { 12201, 12202, 12205 }, Ids( Send( "E'SEARCH'.", from: "0").Body));
   }

   [Fact]
   public void RequerirSavesANewRequestForEachTickedParcelAndGoesToTheRequests( )
   {
      // Only row 2 is ticked, so only 12202 gets a request, and success answers with a redirect to
      // the requests list.
      var answer = Send( "E'REQUERIRPREDIOS'.", ticked: "&_SELECTED_0002=1");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( "/hwwsolicitudnotificacionqro.aspx", answer.Location);
      Assert.Equal( "PRE12202/1/NU/RAD122-02", Requests( ));
      // The request carries the parcel's owner, so 158's list (which joins the person) shows it.
      Assert.Equal( 12202, Site.Scalar( "SELECT CvePersona FROM masolicitudnotificacion WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoPadronId = 12202"));
      Assert.Contains( "DUENA CIENTO VEINTIDOS", Site.Send( answer.Location.TrimStart( '/'), Site.SignedIn).Body);
      // Removes the saved request so the class's other tests see none from this one.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoPadronId BETWEEN 12201 AND 12205;");
   }

   [Fact]
   public void RequerirWithNoRowTickedShowsItsMessageAndSavesNothing( )
   {
      // Compares with the state before instead of with none, so the test holds in whichever order
      // the tests run.
      string before = Requests( );
      Assert.Contains( "<li>Error : Debe seleccionar alguna linea</li>", Send( "E'REQUERIRPREDIOS'.").Body);
      Assert.Equal( before, Requests( ));
   }
}
