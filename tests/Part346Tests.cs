/*
 * Seeds a parcel and three payments under a source used only here. It then checks that the
 * spreadsheet lists paid payments inside the date range with their amounts, leaves cancelled ones
 * out, takes every paid payment when the dates are empty, and refuses a request with no sign-in
 * cookie.
 */
using Xunit;

// The detailed collection spreadsheet of part 346 (aexceldetalladofomun.aspx?source, first and last
// payment date), over paid, cancelled and last-year payments of a source of its own.
public class DetailedCollectionData
{
   /// <summary>
   /// xUnit builds this fixture once and shares it across the class's tests.
   /// </summary>
   public DetailedCollectionData( )
   {
      // Deletes, then reinserts by the source key, so the rows are the same whatever an earlier
      // run left. Payment 777 is paid and inside the range, 778 is cancelled and inside it, and
      // 779 is paid in the year before.
      Site.Exec( "DELETE FROM alspagopredial WHERE cveftemt = 'T346'; DELETE FROM alpredio WHERE cveftemt = 'T346';" +
            "INSERT INTO alpredio (cveftemt, predioid, prediocvecatastral, predioaltafecha) VALUES ('T346', 34601, '346-001', '2020-05-07');" +
            "INSERT INTO alspagopredial (cveftemt, spagopredialid, predioid, spagopredialestatus, spagopredialpagofecha, spagopredialfolio," +
            " spagopredialrealactualimpuestoimporte, spagopredialrealanteriorimpuestoimporte, spagopredialrealactualizacionactualimporte," +
            " spagopredialrealactualadicionalimporte, spagopredialrealanterioradicionalimporte, spagopredialrealdescuentosimporte," +
            " spagopredialrealactualembargoimporte) VALUES" +
            " ('T346', 1, 34601, 'PAG', '2026-03-10', 777, 1234.5, 0, 12, 120.5, 30, 5, 7)," +
            " ('T346', 2, 34601, 'CAN', '2026-03-11', 778, 9, 9, 9, 9, 9, 9, 9)," +
            " ('T346', 3, 34601, 'PAG', '2025-03-11', 779, 0, 40, 0, 0, 0, 0, 0);");
   }
}

public class Part346Tests : IClassFixture<DetailedCollectionData>
{
   /// <summary>
   /// The cookie defaults to the signed-in one; passing null sends the request with no cookie.
   /// </summary>
   static string Sheet( string pars, string cookies = Site.SignedIn) => Site.Send( "aexceldetalladofomun.aspx?" + pars, cookies).Body;

   [Fact]
   public void PaidPaymentsInTheDatesShowTheirAmountsAndTheAdditionalSum( )
   {
      // The dates follow the source as yyyyMMdd values.
      var answer = Site.Send( "aexceldetalladofomun.aspx?T346,20260101,20261231", Site.SignedIn);
      // Split drops any charset parameter from the content type.
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType.Split( ';')[0]);
      // The folio is left-padded and the key keeps its apostrophe. Payment 777 shows the flags Si
      // then No, and the earlier-year payment shows them swapped.
      Assert.Contains( "<tr><td>10/03/2026</td><td>       777</td><td>'346-001</td><td>'07/05/2020</td><td>Si</td><td>No</td>" +
            "<td>         1,234.50</td><td>            12.00</td>", answer.Body);
      // Embargo of this year under its heading; additional 120.50 + 30.00.
      Assert.Contains( "<td>             7.00</td><td>             0.00</td><td>             0.00</td>", answer.Body);
      Assert.Contains( "<td>           120.50</td><td>            30.00</td><td>             5.00</td><td>           150.50</td></tr>", answer.Body);
      // 778 is cancelled and 779 falls outside the dates.
      Assert.DoesNotContain( "778", answer.Body);
      Assert.DoesNotContain( "779", answer.Body);
   }

   [Fact]
   public void WithoutDatesEveryPaidPaymentComesAndCancelledOnesStayOut( )
   {
      // With both dates empty, the range no longer filters.
      string xls = Sheet( "T346,,");
      Assert.Contains( "<td>       779</td>", xls);
      // The earlier-year payment 779 carries the reversed flags.
      Assert.Contains( "<td>No</td><td>Si</td>", xls);
      Assert.DoesNotContain( "778", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // With no cookie, the report answers with its refusal text.
      string xls = Sheet( "T346,,", null);
      Assert.Contains( "You are not authorized to view this report", xls);
      // None of the seeded data appears in the refusal.
      Assert.DoesNotContain( "346-001", xls);
   }
}
