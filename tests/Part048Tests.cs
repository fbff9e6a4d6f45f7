/*
 * Drives the list page of waste-charge changes through the host with posted forms and checks the
 * grid HTML it sends back. The fixture resets the change table and seeds parcels, owners, charges
 * and 26 changes once for the whole class. Each test then posts an event with a grid state, Page1
 * or Page2, and filters built by Post. It reads the rows back through the hidden inputs that Ids,
 * Row and Cell match. Rows tie on the page's order within a parcel, so most checks compare sorted
 * ids rather than positions.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The list of waste-charge changes of part 048 (hwwmodificaredocuentabasura.aspx), run through the
// host as a user reaches it. The page lists every row of ALMODIFICAREDOCUENTABASURA, whatever its
// source, so the fixture empties the table and puts in 25 changes of the last ten days (20 on
// parcel 4801, 4 on 4802, one on 4803, whose owner is not on file) and one of 60 days ago, whose
// user is stored in lower case.
public class WasteChangeListData
{
   /// <summary>
   /// Runs once for the test class. Changes 1 to 25 are dated today minus (id mod 10) days, so all
   /// fall within the last ten days. Even ids belong to ANA and odd ids to LUIS, which gives 12 ANA
   /// rows. The amount mode is 1 + id mod 3, so id 1 gets 2, id 2 gets 3 and id 3 gets 1. The
   /// doubled quote stores parcel 4802's key as CAT'4802, and parcel 4803 points at person 4899,
   /// who has no xipersonas row.
   /// </summary>
   public WasteChangeListData( )
   {
      Site.Exec( "DELETE FROM almodificaredocuentabasura; DELETE FROM al23predioedocuentabasura WHERE CveFteMT = 'EV48';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EV48'; DELETE FROM xipersonas WHERE CveFteMT = 'EV48';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral) VALUES ('EV48', 4801, 4801, 'CAT-4801'), ('EV48', 4802, 4802, 'CAT''4802'), ('EV48', 4803, 4899, 'OTRA-4803');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('EV48', 4801, 'PEREZ JUAN', 'PEJU800101AAA'), ('EV48', 4802, 'LOPEZ ANA', 'LOAN900202BBB');" +
            "INSERT INTO al23predioedocuentabasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo)" +
            " VALUES ('EV48', 4801, 2025, 1, 100, 'NVO', 100), ('EV48', 4801, 2025, 2, 150, 'NVO', 150), ('EV48', 4801, 2026, 1, 120, 'PAG', 0);" +
            "INSERT INTO almodificaredocuentabasura (CveFteMT, ModificarEdoCuentaBasuraId, ModificarEdoCuentaBasuraEdoCuentaFecha, ModificarEdoCuentaBasuraUsuario, ModificarEdoCuentaBasuraObservaciones," +
            " ModificarEdoCuentaBasuraInicialEjercicio, ModificarEdoCuentaBasuraInicialPeriodo, ModificarEdoCuentaBasuraFinalEjercicio, ModificarEdoCuentaBasuraFinalPeriodo," +
            " ModificarEdoCuentaBasuraEstatusMod, ModificarEdoCuentaBasuraModificarImp, ModificarEdoCuentaBasuraNuevoImp, ModificarEdoCuentaBasuraNuevoEstatus, PredioId)" +
            " SELECT 'EV48', id, current_date - (id % 10), CASE WHEN id % 2 = 0 THEN 'ANA' ELSE 'LUIS' END, 'obs ' || id, 2025, 1, 2026, 1, 'NVO', 1 + id % 3, 50.5, 'CAN'," +
            " CASE WHEN id <= 20 THEN 4801 WHEN id <= 24 THEN 4802 ELSE 4803 END FROM generate_series(1, 25) id;" +
            "INSERT INTO almodificaredocuentabasura (CveFteMT, ModificarEdoCuentaBasuraId, ModificarEdoCuentaBasuraEdoCuentaFecha, ModificarEdoCuentaBasuraUsuario, ModificarEdoCuentaBasuraObservaciones," +
            " ModificarEdoCuentaBasuraInicialEjercicio, ModificarEdoCuentaBasuraInicialPeriodo, ModificarEdoCuentaBasuraFinalEjercicio, ModificarEdoCuentaBasuraFinalPeriodo," +
            " ModificarEdoCuentaBasuraEstatusMod, ModificarEdoCuentaBasuraModificarImp, ModificarEdoCuentaBasuraNuevoImp, ModificarEdoCuentaBasuraNuevoEstatus, PredioId)" +
            " VALUES ('EV48', 26, current_date - 60, 'viejo', 'fuera del rango', 2025, 1, 2025, 2, 'NVO', 2, 10, 'PAG', 4801);");
   }
}

public class Part048Tests : IClassFixture<WasteChangeListData>
{
   const string Page = "hwwmodificaredocuentabasura.aspx";
   /// <summary>
   /// Both dates use the day/month/year text the page's date filters read. MonthAgo is also the
   /// lower bound the page shows by default.
   /// </summary>
   static readonly string Today = DateTime.Today.ToString( "dd/MM/yyyy");
   static readonly string MonthAgo = DateTime.Today.AddDays( -30).ToString( "dd/MM/yyyy");

   // A post of the page as the browser sends it: the event, the grid state and the filters.
   static string Post( string evt, string grid, string user = "", string from = null, string to = null, string key = "", string parcel = "0", string order = "0", string hide = "0") =>
      "_EventName=" + Uri.EscapeDataString( evt) + grid + "&_MODIFICAREDOCUENTABASURAPREDIOID=" + parcel +
      "&_MODIFICAREDOCUENTABASURAUSUARIO=" + Uri.EscapeDataString( user) + "&_FROMMODIFICAREDOCUENTABASURAFECHA=" + Uri.EscapeDataString( from ?? MonthAgo) +
      "&_TOMODIFICAREDOCUENTABASURAFECHA=" + Uri.EscapeDataString( to ?? Today) + "&_MODIFICAREDOCUENTABASURACVECATASTRAL=" + Uri.EscapeDataString( key) +
      "&_K2BMAXPAGES=2&_K2BHIDEFILTERS=" + hide + "&_ORDEREDBY=" + order;

   /// <summary>
   /// Grid state of a first page of 20 rows with more to follow. Page2 is the last page, holding
   /// the remaining 5 rows from record 20. Together they mirror the 25 seeded changes in the
   /// default range at 20 a page.
   /// </summary>
   const string Page1 = "&nRC_Grid1=20&Grid1_nEOF=0&Grid1_nFirstRecordOnPage=0&_CURRENTPAGE=1";
   const string Page2 = "&nRC_Grid1=5&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=20&_CURRENTPAGE=2";

   /// <summary>
   /// Posts the form to the page as the signed-in user and keeps only the response body.
   /// </summary>
   static string Send( string form) => Site.Send( Page, Site.SignedIn, form).Body;

   // The change ids of the grid's rows, in order.
   static int[] Ids( string html) =>
      Regex.Matches( html, "name=\"MODIFICAREDOCUENTABASURAID_\\d{4}\" value=\"(\\d+)\"").Cast<Match>().Select( m => int.Parse( m.Groups[1].Value)).ToArray();

   // Rows that tie on the page's order (one parcel) come in no set order from PostgreSQL.
   static int[] Sorted( string html) => Ids( html).OrderBy( id => id).ToArray();

   /// <summary>
   /// Returns the four-digit row suffix of the grid row that holds the given change, or an empty
   /// string when that change is not on the page.
   /// </summary>
   static string Row( string html, int id) =>
      Regex.Match( html, "name=\"MODIFICAREDOCUENTABASURAID_(\\d{4})\" value=\"" + id + "\"").Groups[1].Value;

   /// <summary>
   /// Reads the value attribute of the input named column_row. A missing input yields an empty
   /// string, so an absent cell and an empty one look the same here.
   /// </summary>
   static string Cell( string html, string column, string row) =>
      Regex.Match( html, "name=\"" + column + "_" + row + "\" value=\"([^\"]*)\"").Groups[1].Value;

   [Fact]
   public void PageListsTheChangesOfTheLastThirtyDaysWithTheirParcelOwnerAndAmount( )
   {
      // A plain request with no form. The page applies its default range of thirty days back to
      // today, which leaves out change 26 and keeps 25 rows: two pages of 20.
      var answer = Site.Send( Page, Site.SignedIn);
      string html = answer.Body;
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      // The first page holds parcel 4801's 20 changes, ids 1 to 20. Parcels 4802 and 4803 follow
      // on page 2.
      Assert.Equal( Enumerable.Range( 1, 20), Sorted( html));
      Assert.Contains( ">Página 1 de 2<", html);
      Assert.Equal( "CAT-4801", Cell( html, "PREDIOCVECATASTRAL", Row( html, 1)));
      Assert.Equal( "PEREZ JUAN", Cell( html, "NOMBRECOMPLETOPERSONA", Row( html, 1)));
      Assert.Equal( "PEJU800101AAA", Cell( html, "RFCPERSONA", Row( html, 1)));
      // Each description follows from 1 + id mod 3: id 1 gives 2, id 2 gives 3 and id 3 gives 1.
      Assert.Equal( "Establecer importe", Cell( html, "_MODIFICAEDOCUENTABASURAMODIFICAIMPORTEDESC", Row( html, 1)));
      Assert.Equal( "Poner en cero", Cell( html, "_MODIFICAEDOCUENTABASURAMODIFICAIMPORTEDESC", Row( html, 2)));
      Assert.Equal( "No modificar", Cell( html, "_MODIFICAEDOCUENTABASURAMODIFICAIMPORTEDESC", Row( html, 3)));
      // Every seeded change has the new amount 50.5, shown with two decimals.
      Assert.Equal( "50.50", Cell( html, "MODIFICAREDOCUENTABASURANUEVOIMP", Row( html, 1)));
      // The waste charge still owed from 2025/1 to 2026/1: 100 + 150; the paid 120 is not counted.
      Assert.Equal( "250.00", Cell( html, "MODIFICAREDOCUENTABASURAIMPORTEBASURA", Row( html, 1)));
      // The From filter echoes the default lower bound, thirty days before today.
      Assert.Equal( MonthAgo, Regex.Match( html, "name=\"_FROMMODIFICAREDOCUENTABASURAFECHA\" value=\"([^\"]*)\"").Groups[1].Value);
      // A first request starts the grid at record 0.
      Assert.Contains( "<input type=\"hidden\" name=\"Grid1_nFirstRecordOnPage\" value=\"0\"", html);
   }

   [Fact]
   public void NextAndLastShowTheSecondPage( )
   {
      // Next from page 1 and Last both land on the five remaining rows, ids 21 to 25.
      Assert.Equal( new[] { 21, 22, 23, 24, 25 }, Sorted( Send( Post( "ENEXT.CLICK.", Page1))));
      string last = Send( Post( "ELAST.CLICK.", Page1));
      Assert.Equal( new[] { 21, 22, 23, 24, 25 }, Sorted( last));
      Assert.Contains( ">Página 2 de 2<", last);
   }

   [Fact]
   public void PreviousAndFirstGoBackToTheFirstPage( )
   {
      // Previous and First from the last page both return the 20 changes of parcel 4801.
      Assert.Equal( Enumerable.Range( 1, 20), Sorted( Send( Post( "EPREVIOUS.CLICK.", Page2))));
      string first = Send( Post( "EFIRST.CLICK.", Page2));
      Assert.Equal( Enumerable.Range( 1, 20), Sorted( first));
      Assert.Contains( ">Página 1 de 2<", first);
   }

   [Fact]
   public void SearchFiltersByTheUpperCasedUserFromTheFirstPage( )
   {
      // The post carries page-2 state, yet all 12 ANA changes come back, so a search restarts at
      // the first page. The user filter is echoed upper-cased.
      string html = Send( Post( "E'SEARCH'.", Page2, user: "ana"));
      Assert.Equal( new[] { 2, 4, 6, 8, 10, 12, 14, 16, 18, 20, 22, 24 }, Sorted( html));
      Assert.Contains( "name=\"_MODIFICAREDOCUENTABASURAUSUARIO\" value=\"ANA\"", html);
   }

   [Fact]
   public void OrderByUserListsAnaBeforeLuis( )
   {
      // Order 1 sorts by user. ANA's 12 even ids fill the first twelve rows, then 8 of LUIS's odd
      // ids complete the page of 20.
      string html = Send( Post( "E_ORDEREDBY.CLICK.", Page1, order: "1"));
      int[] ids = Ids( html);
      Assert.Equal( 20, ids.Length);
      Assert.True( ids.Take( 12).All( id => id % 2 == 0));
      Assert.True( ids.Skip( 12).All( id => id % 2 == 1));
      Assert.Contains( "selected >Usuario", html);
   }

   [Fact]
   public void RefreshAppliesTheCadastralKeyAndHidesTheFilters( )
   {
      // The key CAT' with its quote matches only CAT'4802, so parcel 4802's four changes come back
      // on a single page.
      string html = Send( Post( "EREFRESH.", Page1, key: "CAT'", hide: "1"));
      Assert.Equal( new[] { 21, 22, 23, 24 }, Sorted( html));
      // The quote comes back HTML-encoded inside the value attribute, hence the decode.
      Assert.Equal( "CAT'4802", System.Net.WebUtility.HtmlDecode( Cell( html, "PREDIOCVECATASTRAL", "0001")));
      Assert.Contains( ">Página 1 de 1<", html);
      // Posting hide as 1 gives the general filter table the K2BTableNone class.
      Assert.Contains( "id=\"K2BTABLEFILTERGENERALDATA\" class=\"K2BTableNone\"", html);
   }

   [Fact]
   public void GridRefreshEventKeepsTheList( )
   {
      Assert.Equal( Enumerable.Range( 1, 20), Sorted( Send( Post( "E'GENERALEVENT'.", Page1))));
   }

   // The page asks for its user in capitals, and SQL Server's LIKE finds "viejo" by "VIEJO".
   [Fact]
   public void WithoutDatesTheOldChangeIsListedTooWhateverTheCaseOfItsUser( )
   {
      // Empty dates lift the range. Parcel 4801 then has 21 changes, its 20 recent ones plus
      // change 26, which makes two pages.
      Assert.Contains( ">Página 1 de 2<", Send( Post( "E'SEARCH'.", Page1, parcel: "4801", from: "", to: "")));
      // The user is posted in lower case and still finds change 26.
      Assert.Equal( new[] { 26 }, Sorted( Send( Post( "E'SEARCH'.", Page1, user: "viejo", from: "", to: ""))));
      // With the default thirty-day range, change 26, dated 60 days ago, is left out.
      Assert.Empty( Ids( Send( Post( "E'SEARCH'.", Page1, user: "viejo"))));
   }

   [Fact]
   public void ChangeOfAParcelWhoseOwnerIsNotOnFileShowsWithAnEmptyName( )
   {
      // Change 25 is the only one on parcel 4803. Its owner has no person row, so the name is
      // empty, and no waste charge exists for the parcel, so the amount reads 0.00.
      string html = Send( Post( "E'SEARCH'.", Page1, parcel: "4803"));
      Assert.Equal( new[] { 25 }, Sorted( html));
      Assert.Equal( "OTRA-4803", Cell( html, "PREDIOCVECATASTRAL", "0001"));
      Assert.Equal( "", Cell( html, "NOMBRECOMPLETOPERSONA", "0001"));
      Assert.Equal( "0.00", Cell( html, "MODIFICAREDOCUENTABASURAIMPORTEBASURA", "0001"));
   }

   [Fact]
   public void AnImpossibleFromDateIsReportedAndDropsTheLowerBound( )
   {
      // Only VIEJO's change: without the lower bound 21 changes of parcel 4801 tie for a page of 20.
      string html = Send( Post( "E'SEARCH'.", Page1, user: "viejo", from: "31/02/2026"));
      // The impossible date is reported on the page rather than rejecting the request.
      Assert.Contains( "From Modificar Edo Cuenta Basura Fecha no es una fecha v", html);
      Assert.Contains( 26, Ids( html));
   }
}
