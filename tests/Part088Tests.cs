/*
 * Drives the exempt-parcel selection page through the host with form posts, then reads the results
 * from the answered HTML (Ids) or from the database (Parcel). The fixture resets source EVMEVAN's
 * parcels 8801 to 8805 once for the class. Each post sends two hand-built grid rows, 8801 and
 * 8802, with the boxes a user would tick. The Exento and No exento tests change those two shared
 * parcels, so the other tests read them too.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The exempt-parcels list of part 088 (hwwpredioexcento.aspx) and the procedure that its Exento
// and No exento buttons run (pestablecerpredioexcento), through the host as a user reaches them.
// The parcels are in the signed-in source, keys EXC88-… and EXF88-…: 8801 not exempt with two
// NVO periods, 8802 exempt with two EXC periods from 2026/1, 8803 inactive, 8804/8805 for the filter.
public class ExemptParcelsData
{
   /// <summary>
   /// Runs once before the tests of the class and rebuilds the parcels, owners, colony, period rows
   /// and history rows, so each run starts from the same data whatever earlier runs changed.
   /// </summary>
   public ExemptParcelsData( )
   {
      // History and period rows are deleted before the parcels they name. Both exempt flags come
      // from one column, and every parcel's last paid period is 2025/6. The owner is 8801 + id %
      // 2, so 8801 gets 8802 (SOTO LUIS) and 8802 gets 8801 (RUIZ MARTA). Only 8801 and 8802 get
      // period rows.
      Site.Exec( "DELETE FROM alprediohistorico WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 8801 AND 8805;" +
            "DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 8801 AND 8805;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 8801 AND 8805;" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona BETWEEN 8801 AND 8802; DELETE FROM xicolonias WHERE CvePais = 'MX88';" +
            "INSERT INTO xicolonias VALUES ('MX88', '23', 'R1', 'D1', 'M1', 'L1', 'C1', 'CENTRO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 8801, 'RUIZ MARTA'), ('EVMEVAN', 8802, 'SOTO LUIS');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, PredioExcento, PredioExcentoMunicipal, PredioCalle, PredioPaisId," +
            " PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
            " SELECT 'EVMEVAN', id, 8801 + id % 2, key, status, exento, exento, 'HIDALGO', 'MX88', '23', 'R1', 'D1', 'M1', 'L1', 'C1', 2025, 6 FROM (VALUES" +
            " (8801, 'EXC88-01', 'A', 0), (8802, 'EXC88-02', 'A', 1), (8803, 'EXC88-03', 'B', 0), (8804, 'EXF88-B', 'A', 1), (8805, 'EXF88-A', 'A', 0)) p (id, key, status, exento);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES" +
            " ('EVMEVAN', 8801, 2025, 6, 'PAG'), ('EVMEVAN', 8801, 2026, 1, 'NVO'), ('EVMEVAN', 8801, 2026, 2, 'NVO')," +
            " ('EVMEVAN', 8802, 2025, 6, 'PAG'), ('EVMEVAN', 8802, 2026, 1, 'EXC'), ('EVMEVAN', 8802, 2026, 2, 'EXC');");
   }
}

/// <summary>
/// xUnit creates ExemptParcelsData once and shares it with every test here. The test with no row
/// ticked therefore compares the state before and after, not fixed values.
/// </summary>
public class Part088Tests : IClassFixture<ExemptParcelsData>
{
   const string Page = "hwwpredioexcento.aspx";

   // A post of the page: the event, the filters and the two grid rows (8801, 8802) as the page
   // drew them, with the boxes that the user ticked.
   static string Send( string evt, string key = "EXC88", string exento = "0", string ticked = "", string order = "0") =>
      Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( evt) + "&_PREDIOID=0&_PREDIOCVECATASTRAL=" + key +
         "&_PREDIOEXCENTO=" + exento + "&_NOMBRECOMPLETOPERSONA=&_ORDEREDBY=" + order + "&_CURRENTPAGE=1&_K2BMAXPAGES=1" +
         "&nRC_Grid1=2&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=0&CVEFTEMT_0001=EVMEVAN&PREDIOID_0001=8801&CVEFTEMT_0002=EVMEVAN&PREDIOID_0002=8802" + ticked).Body;

   /// <summary>
   /// Collects parcel ids from the hidden PREDIOID_nnnn inputs in the order the grid drew them; an
   /// answer with no grid rows gives an empty array.
   /// </summary>
   static long[] Ids( string html) =>
      Regex.Matches( html, "name=\"PREDIOID_\\d{4}\" value=\"(\\d+)\"").Cast<Match>().Select( m => long.Parse( m.Groups[1].Value)).ToArray();

   /// <summary>
   /// Packs a parcel into one line: exempt flag, municipal flag (-1 when null), last paid year and
   /// period, then its period statuses by year and period. For example, 8801 before Exento reads
   /// 0,0,2025,6,PAG,NVO,NVO.
   /// </summary>
   static string Parcel( long id) =>
      string.Join( ",", ((string)Site.Scalar( "SELECT PredioExcento || ',' || coalesce(PredioExcentoMunicipal, -1) || ',' || PredioUltimoEjericicioPagado || ',' ||" +
         " PredioUltimoPeriodoPagado || ',' || (SELECT string_agg(PredioEdoCuentaEstatus, ',' ORDER BY PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) FROM almovedopre m" +
         " WHERE m.CveFteMT = p.CveFteMT AND m.PredioId = p.PredioId) FROM alpredio p WHERE CveFteMT = 'EVMEVAN' AND PredioId = " + id)));

   [Fact]
   public void PageOpensAndItsSearchListsTheActiveParcelsWithOwnerAndPlace( )
   {
      // A request with no form body is the first opening of the page.
      var answer = Site.Send( Page, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "Selección de predios", answer.Body);
      Assert.Contains( "name=\"EXCENTOBUTTON\" value=\"Exento\"", answer.Body);
      // With key EXC88 the list holds 8801 and 8802 but not 8803, whose status is B.
      string html = Send( "E'SEARCH'.");
      Assert.Equal( new long[] { 8801, 8802 }, Ids( html));
      // Row 0002 is 8802, owned by 8801 + 8802 % 2 = 8801.
      Assert.Contains( "name=\"NOMBRECOMPLETOPERSONA_0002\" value=\"RUIZ MARTA\"", html);
      Assert.Contains( "name=\"PREDIOUBICACION_0001\" value=\"HIDALGO #  M:  L:  COL. CENTRO\"", html);
   }

   [Fact]
   public void ExemptFilterAndOrderByKeyNarrowTheList( )
   {
      // Both EXF88 parcels are active; exempt filter 1 keeps 8804 and drops 8805.
      Assert.Equal( new long[] { 8804 }, Ids( Send( "E'SEARCH'.", key: "EXF88", exento: "1")));
      // Ordering by key puts EXF88-A (8805) before EXF88-B (8804), against id order.
      Assert.Equal( new long[] { 8805, 8804 }, Ids( Send( "E_ORDEREDBY.CLICK.", key: "EXF88", order: "1")));
   }

   [Fact]
   public void ExentoMakesTheTickedParcelExemptItsNewPeriodsExcAndRecordsIt( )
   {
      // Both boxes of row 0001 (parcel 8801) are ticked, so both the general and the municipal
      // flag become 1.
      string html = Send( "E'EXCENTO'.", ticked: "&_SELECTED_0001=1&_SELECTEDMUNICIPAL_0001=1");
      Assert.Contains( "name=\"PREDIOEXCENTO_0001\" value=\"1\"", html);
      // The last paid period becomes the last NVO period that turned EXC.
      Assert.Equal( "1,1,2026,2,PAG,EXC,EXC", Parcel( 8801));
      // The history row holds the signed-in user and the exempt state before and after, as No and
      // Si.
      Assert.Equal( "admin|No|Si", Site.Scalar( "SELECT trim(PredioHistoricoUsuario) || '|' || PredioHistoricoAnteriorDescripcion || '|' ||" +
         " PredioHistoricoActualDescripcion FROM alprediohistorico WHERE CveFteMT = 'EVMEVAN' AND PredioId = 8801"));
   }

   [Fact]
   public void NoExentoPutsThePeriodsBackAndTheLastPaidOneBeforeTheFirst( )
   {
      // Only the general box of row 0002 is ticked.
      Send( "E'NOEXCENTO'.", ticked: "&_SELECTED_0002=1");
      // The first EXC period is 2026/1, so the last paid one wraps to 2025/6; the unticked
      // municipal box stores 0.
      Assert.Equal( "0,0,2025,6,PAG,NVO,NVO", Parcel( 8802));
   }

   [Fact]
   public void ButtonWithNoRowTickedShowsItsMessageAndChangesNothing( )
   {
      string before = Parcel( 8801) + Parcel( 8802);
      // Only the municipal box is ticked, and that does not count as a selected line.
      Assert.Contains( "<li>Error : Debe seleccionar alguna linea</li>", Send( "E'EXCENTO'.", ticked: "&_SELECTEDMUNICIPAL_0001=1"));
      Assert.Equal( before, Parcel( 8801) + Parcel( 8802));
   }

   // A parcel with no new period left (all paid) keeps its last paid period when it is made
   // exempt; it does not take another parcel's, or 0.
   [Fact]
   public void ExentoOnAParcelWithNoNewPeriodKeepsItsLastPaidPeriod( )
   {
      // Parcel 8806 is built inside the test with one paid period, 2025/6, and no NVO period,
      // after any copy left by an earlier run is deleted.
      Site.Exec( "DELETE FROM alprediohistorico WHERE CveFteMT = 'EVMEVAN' AND PredioId = 8806; DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId = 8806;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 8806;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, PredioExcento, PredioExcentoMunicipal, PredioCalle, PredioPaisId," +
            " PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
            " VALUES ('EVMEVAN', 8806, 8801, 'EXG88-06', 'A', 0, 0, 'HIDALGO', 'MX88', '23', 'R1', 'D1', 'M1', 'L1', 'C1', 2025, 6);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES ('EVMEVAN', 8806, 2025, 6, 'PAG');");
      // The post carries one grid row (nRC_Grid1=1), parcel 8806, with only its general box
      // ticked.
      Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'EXCENTO'.") + "&_PREDIOID=0&_PREDIOCVECATASTRAL=EXG88&_PREDIOEXCENTO=0&_NOMBRECOMPLETOPERSONA=&_ORDEREDBY=0" +
            "&_CURRENTPAGE=1&_K2BMAXPAGES=1&nRC_Grid1=1&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=0&CVEFTEMT_0001=EVMEVAN&PREDIOID_0001=8806&_SELECTED_0001=1");
      // Exempt 1, municipal 0 because its box is unticked, last paid still 2025/6, and the only
      // period stays PAG.
      Assert.Equal( "1,0,2025,6,PAG", Parcel( 8806));
   }
}
