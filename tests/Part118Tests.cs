/*
 * Checks the parcel debt spreadsheet through the host with GET parameters for source, from date,
 * to date and cadastral key. The fixture seeds five parcels, one rate row and two open debt rows,
 * all relative to the current year, once for the test class. The tests check which parcels the
 * filters keep and in what order, and that a caller who is not signed in gets only the denial.
 */
using System;
using Xunit;

// The spreadsheet of part 118 (aexcelprediosadeudosfecha.aspx?source,from,to,key): the active
// parcels of the source P118 that the fixture puts in, each with the total debt that its
// rcalculaimpuestopredialtotalqro takes from 237's pcalculapredialpelroria001.
public class DebtAtDateData
{
   /// <summary>
   /// Taken once from today's date. Both the fixture's rows and the tests' expected cells use it,
   /// so the data stays consistent with the run's current year.
   /// </summary>
   public static readonly int Year = DateTime.Today.Year;

   public DebtAtDateData( )
   {
      // Each parcel is set up for one filter. 11803 is status 'B', 11804 was registered in 2020,
      // and 11805's key starts with 218. Only 11801 has last paid a period before the current
      // year. The one rate row covers the current year with type URB118, population 1 and state 1,
      // which all five parcels share.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P118'; DELETE FROM alpredio WHERE CveFteMT = 'P118';" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P118';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioTerrenoImporte," +
            " PredioConstruccionImporte, CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId, PredioContribuyenteNombre, PredioAltaFecha," +
            " PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES" +
            " ('P118', 11801, '118-001', 'URB118', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1, 'ana con adeudo', '2026-02-10', " + (Year - 1) + ", 5)," +
            " ('P118', 11802, '118-002', 'URB118', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1, 'beto al dia', '2026-03-10', " + Year + ", 6)," +
            " ('P118', 11803, '118-003', 'URB118', 1, 'B', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1, 'dado de baja', '2026-03-10', " + Year + ", 6)," +
            " ('P118', 11804, '118-004', 'URB118', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1, 'alta antigua', '2020-03-10', " + Year + ", 6)," +
            " ('P118', 11805, '218-005', 'URB118', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1, 'otra clave', '2026-04-10', " + Year + ", 6);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa)" +
            " VALUES ('P118', " + Year + ", 'URB118', 1, 1, 0.002);" +
            // The first parcel owes last year's sixth period and this year's first, both due.
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte) VALUES" +
            " ('P118', 11801, " + (Year - 1) + ", 6, 'NVO', 200, make_date(" + (Year - 1) + ", 12, 31), 600000)," +
            " ('P118', 11801, " + Year + ", 1, 'NVO', 200, CURRENT_DATE - 1, 600000);");
   }
}

public class Part118Tests : IClassFixture<DebtAtDateData>
{
   static readonly int Year = DebtAtDateData.Year;

   /// <summary>
   /// Builds one exact row of the sheet. The leading spaces in the callers' cells are the padding
   /// the sheet gives its period and amount columns.
   /// </summary>
   static string Row( params string[] cells) => "<tr><td >" + string.Join( "</td><td >", cells) + "</td></tr>";

   [Fact]
   public void SpreadsheetListsTheActiveParcelsOfTheKeyAndDatesWithTheirDebt( )
   {
      // The dates are passed as yyyyMMdd and the key as 118. Only active parcels registered in
      // 2026 whose key matches 118 should appear.
      var response = Site.Send( "aexcelprediosadeudosfecha.aspx?P118,20260101,20261231,118", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The header cells repeat the key and the dates, with the dates shown as dd/MM/yy.
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Clave catastral</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">118</td>", xls);
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde Fecha alta</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">01/01/26</td>", xls);
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Hasta Fecha alta</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">31/12/26</td>", xls);
      // The calculation's total of the two open periods (tax, additional and fine, as
      // himpuestopredialcalculo shows them); the paid-up parcel owes nothing.
      int first = xls.IndexOf( Row( "118-001", "ANA CON ADEUDO", ( Year - 1).ToString(), " 5", "           800.00"));
      int second = xls.IndexOf( Row( "118-002", "BETO AL DIA", Year.ToString(), " 6", "             0.00"));
      // IndexOf gives -1 when a row is missing, so this check requires both rows to be present,
      // with the debtor's row first.
      Assert.True( first > 0 && first < second);
      // 118-003 is inactive, 118-004 was registered before the from date, and 218-005 does not
      // match key 118.
      Assert.DoesNotContain( "118-003", xls);
      Assert.DoesNotContain( "118-004", xls);
      Assert.DoesNotContain( "218-005", xls);
   }

   [Fact]
   public void WithNoKeyNorDatesEveryActiveParcelOfTheSourceIsListed( )
   {
      // With empty dates and key, no filter header cell with colspan="1" is drawn. The 2020 parcel
      // and the 218 key are then listed, while the inactive parcel still is not.
      string xls = Site.Send( "aexcelprediosadeudosfecha.aspx?P118,,,", Site.SignedIn).Body;
      Assert.DoesNotContain( "colspan=\"1\"", xls);
      Assert.Contains( Row( "118-004", "ALTA ANTIGUA", Year.ToString(), " 6", "             0.00"), xls);
      Assert.Contains( "218-005", xls);
      Assert.Contains( "118-001", xls);
      Assert.DoesNotContain( "118-003", xls);
   }

   [Fact]
   public void WithoutSignInTheSheetHoldsOnlyTheDenial( )
   {
      // With null cookies the request carries no sign-in, and the body must hold the denial
      // without any parcel rows.
      var response = Site.Send( "aexcelprediosadeudosfecha.aspx?P118,,,", null);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "118-001", response.Body);
   }
}
