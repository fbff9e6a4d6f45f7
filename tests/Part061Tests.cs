/*
 * Checks the paid-notices spreadsheet against rows the fixture puts in source RT061: one income
 * type, two centres, a server in each, two parcels, four notices and two receipts with their
 * detail lines. The receipt lines are split into the report's columns through the parcel type's
 * property-tax income sources and a discount source. Td and Amounts build cells in the exact
 * markup and number format the report writes, so whole rows can be matched as text. The tests vary
 * only the centre appended to Url and whether the request is signed in.
 */
using System;
using Xunit;

// Part 061: the paid-notices spreadsheet areporterequerimientospagadosporcf.aspx?source,from,to,centre
// (dates yyyyMMdd, centre 0 for all), run through the host on the notices, servers, centres,
// parcels and receipts of the source RT061 that the fixture puts in. Each notice's receipt is
// split by the income sources of the parcel's property-tax configuration for the receipt's year.
public class PaidNoticesData
{
   public PaidNoticesData( )
   {
      // Clears every RT061 table before inserting, so reruns start from the same rows. Insert
      // order follows the chain that the report joins from notice to receipt lines.
      Site.Exec( "DELETE FROM matipoingreso WHERE CveFteMT = 'RT061'; DELETE FROM macentrosfiscalizacion WHERE CveFteMT = 'RT061';" +
            "DELETE FROM manotificador WHERE CveFteMT = 'RT061'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'RT061';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'RT061'; DELETE FROM alpredio WHERE CveFteMT = 'RT061';" +
            "DELETE FROM coqrecibos WHERE CveFteMT = 'RT061'; DELETE FROM coqrecibodetalle WHERE CveFteMT = 'RT061';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'RT061'; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'RT061';" +
            "INSERT INTO matipoingreso VALUES ('RT061', 'PRE', 3, 7);" +
            "INSERT INTO macentrosfiscalizacion VALUES ('RT061', 1, 'Centro Norte'), ('RT061', 2, 'Centro Sur');" +
            "INSERT INTO manotificador VALUES ('RT061', 'N1', 'JUAN ', ' PEREZ', 'LOPEZ', 1), ('RT061', 'N2', 'ANA', 'RUIZ', 'DIAZ', 2);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioEvtevelDireccion) VALUES" +
            " ('RT061', 6101, 'CAT-6101', 'Urbano', 1, 'A', 'Calle Uno 10'), ('RT061', 6102, 'CAT-6102', 'Urbano', 1, 'A', 'Calle Dos 20');" +
            // Paid in 2026 (501, 502), served but unpaid (503), paid in 2025 (504).
            "INSERT INTO masolicitudnotificacion VALUES ('RT061', 'PRE', 6101, 1, 'PA', '2026-03-10', 'N1', 6151, 501, 'CAT-6101')," +
            " ('RT061', 'PRE', 6102, 2, 'PA', '2026-04-10', 'N2', 6152, 502, 'CAT-6102'), ('RT061', 'PRE', 6101, 3, 'NR', '2026-03-11', 'N1', 6153, 503, 'CAT-6101')," +
            " ('RT061', 'PRE', 6102, 4, 'PA', '2025-04-10', 'N2', 6154, 504, 'CAT-6102');" +
            "INSERT INTO coqrecibos VALUES ('RT061', 1, '2026-03-20', 'A', 6100, 'Predial', 6151, 7, 3, 'A'), ('RT061', 1, '2026-04-20', 'B', 6200, 'Predial', 6152, 7, 3, 'A');" +
            // Tax, update, surcharge, fine, requirement, seizure, a discount and an other source;
            // the second receipt's other source is negative.
            "INSERT INTO coqrecibodetalle VALUES ('RT061', 1, '2026-03-20', 'A', 6100, 1, 611, 1000), ('RT061', 1, '2026-03-20', 'A', 6100, 2, 613, 50)," +
            " ('RT061', 1, '2026-03-20', 'A', 6100, 3, 615, 30), ('RT061', 1, '2026-03-20', 'A', 6100, 4, 617, 20), ('RT061', 1, '2026-03-20', 'A', 6100, 5, 619, 15)," +
            " ('RT061', 1, '2026-03-20', 'A', 6100, 6, 621, 10), ('RT061', 1, '2026-03-20', 'A', 6100, 7, 690, -100), ('RT061', 1, '2026-03-20', 'A', 6100, 8, 699, 25)," +
            " ('RT061', 1, '2026-04-20', 'B', 6200, 1, 611, 200), ('RT061', 1, '2026-04-20', 'B', 6200, 2, 699, -30);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialActualizacionActualId, FteIngresoPredialRecargosActualId, FteIngresoPredialMultaActualId, FteIngresoPredialRequerimientoActualId," +
            " FteIngresoPredialEmbargoActualId) VALUES ('RT061', 2026, 'Urbano', 'PR', 1, 611, 613, 615, 617, 619, 621);" +
            "INSERT INTO alpredialdescuentos VALUES ('RT061', 'PAG', 61, 690);");
   }
}

public class Part061Tests : IClassFixture<PaidNoticesData>
{
   /// <summary>
   /// Source, date range in yyyyMMdd, then a centre that each test appends.
   /// </summary>
   const string Url = "areporterequerimientospagadosporcf.aspx?RT061,20260101,20261231,";

   /// <summary>
   /// Matches one cell exactly as the report draws it, white background included.
   /// </summary>
   static string Td( string value) => "<td BGCOLOR=\"FFFFFF\">" + value + "</td>";
   static string Amounts( params decimal[] values)
   {
      string cells = "";
      // Invariant culture gives a comma thousands separator and two decimals, padded to 17
      // characters. For example, 1050 becomes "1,050.00" with nine spaces before it, and -100
      // becomes "-100.00".
      foreach ( decimal value in values)
         cells += Td( value.ToString( "#,##0.00", System.Globalization.CultureInfo.InvariantCulture).PadLeft( 17));
      return cells;
   }

   [Fact]
   public void SpreadsheetListsThePaidNoticesOfTheRangeWithTheirReceiptSplit( )
   {
      // Centre 0 means all centres.
      var response = Site.Send( Url + "0", Site.SignedIn);
      string xls = response.Body;
      // The content type may carry a charset after ';', so only the media type is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "REQUERIMIENTOS PAGADOS POR CENTRO DE FISCALIZACION", xls);
      // With all centres, no centre heading row is drawn.
      Assert.DoesNotContain( "Centro de Fiscalizacion</td>", xls);
      // Tax, update, surcharge, fine, costs 15 + 10, others 25, discount -100, total 1,050.
      Assert.Contains( "<tr>" + Td( "       501") + Td( "CAT-6101") + Td( "CALLE UNO 10") + Td( "N1") + Td( "JUAN PEREZ LOPEZ") + Td( "20/03/2026") + Td( "A") + Td( "      6100") +
            Amounts( 1000, 50, 30, 20, 25, 25, -100, 1050) + "</tr>", xls);
      Assert.Contains( Td( "       502"), xls);
      // 503 is served but not paid, so it is left out.
      Assert.DoesNotContain( Td( "       503"), xls);
      // 504 was paid before the range starts.
      Assert.DoesNotContain( Td( "       504"), xls);
   }

   // A centre keeps the notices of its servers and is named; a negative other source shows 0.
   [Fact]
   public void CentreKeepsItsServersNoticesAndOthersNeverGoBelowZero( )
   {
      // Centre 2 keeps only notices served by N2, so 501, served by N1, drops out.
      string xls = Site.Send( Url + "2", Site.SignedIn).Body;
      Assert.Contains( "Centro de Fiscalizacion</td><td BGCOLOR=\"FFFFFF\" colspan=\"2\">Centro Sur", xls);
      Assert.DoesNotContain( Td( "       501"), xls);
      // Receipt B holds tax 200 and other -30. Others show 0, yet the total is 170, so the
      // negative line still counts in the total.
      Assert.Contains( Td( "ANA RUIZ DIAZ") + Td( "20/04/2026") + Td( "B") + Td( "      6200") + Amounts( 200, 0, 0, 0, 0, 0, 0, 170) + "</tr>", xls);
   }

   [Fact]
   public void WithoutSignInTheReportSaysNotAuthorized( )
   {
      // With no session, the body holds only the refusal.
      string xls = Site.Send( Url + "0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      // None of the fixture's notice numbers leak into the refusal.
      Assert.DoesNotContain( "501", xls);
   }
}
