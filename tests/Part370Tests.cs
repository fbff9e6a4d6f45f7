/*
 * The fixture gives parcel 37001 of RT370 three installments: 2025/6 open, 2026/1 paid and 2026/2
 * open. Each test appends year, period and order to Url and checks which years and periods reach
 * the spreadsheet. A request without a cookie is refused.
 */
using System;
using Xunit;

// Part 370: a parcel's account statement of the state's Zalvirex key as a spreadsheet,
// aexcelprediozalvirexpredioedocuentawc.aspx?source,parcel,from year,period,order, over the rows of the
// source RT370 that the fixture puts in.
public class ZalvirexStatementData
{
   public ZalvirexStatementData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'RT370'; DELETE FROM almovedopre WHERE CveFteMT = 'RT370';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioClavePredial) VALUES ('RT370', 37001, 'CAT-37001', 'ZX-37001');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaEstatus, PredioEdoCuentaSerie, PredioEdoCuentaFolio, PredioEdoCuentaSCuotaMinimaId) VALUES" +
            " ('RT370', 37001, 2025, 6, 150.5, 150.5, 'A', NULL, NULL, NULL), ('RT370', 37001, 2026, 1, 200, 0, 'P', 'ABC', 77, 3)," +
            " ('RT370', 37001, 2026, 2, 210, 210, 'A', NULL, NULL, NULL);");
   }
}

public class Part370Tests : IClassFixture<ZalvirexStatementData>
{
   const string Url = "aexcelprediozalvirexpredioedocuentawc.aspx?RT370,37001,";

   /// <summary>
   /// Builds the white data cell that every listed value sits in.
   /// </summary>
   static string Cell( string value) => "<td BGCOLOR=\"FFFFFF\">" + value + "</td>";

   [Fact]
   public void SpreadsheetListsTheInstallmentsFromTheYear( )
   {
      // Year 2026 with period 0 should list both 2026 installments and drop the 2025 one.
      var response = Site.Send( Url + "2026,0,0", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "zalvirex : </td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">ZX-37001", xls);
      Assert.Contains( "Ejericicio</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026", xls);
      // The period is right-aligned to two characters (" 1") and the amount to 17.
      Assert.Contains( "<tr>" + Cell( "2026") + Cell( " 1") + Cell( "200.00".PadLeft( 17)), xls);
      // The paid row shows status P, serie ABC, folio 77 padded to ten, a "  0.0000" cell, balance
      // 0.00, and the minimum-fee id 3 padded to eight.
      Assert.Contains( Cell( "P") + Cell( "ABC") + Cell( "77".PadLeft( 10)) + Cell( "  0.0000") + Cell( "0.00".PadLeft( 17)) + Cell( "3".PadLeft( 8)), xls);
      Assert.Contains( Cell( "2026") + Cell( " 2"), xls);
      Assert.DoesNotContain( Cell( "2025"), xls);
   }

   // A period alone filters on it, across the years.
   [Fact]
   public void APeriodPicksThatPeriodOfEveryYear( )
   {
      // Year 0 with period 6 and order 1 leaves only 2025/6, since neither 2026 installment is in
      // period 6.
      string xls = Site.Send( Url + "0,6,1", Site.SignedIn).Body;
      Assert.Contains( "Período</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">6", xls);
      Assert.Contains( Cell( "2025") + Cell( " 6"), xls);
      Assert.DoesNotContain( Cell( "2026"), xls);
   }

   [Fact]
   public void WithoutSigningInTheReportIsRefused( )
   {
      // With a null cookie the body carries the refusal text and none of the parcel's data.
      string xls = Site.Send( Url + "0,0,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "ZX-37001", xls);
   }
}
