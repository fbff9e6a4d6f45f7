/*
 * Checks the backup informative parcels spreadsheet over HTTP against three debt rows that the
 * fixture writes, with matching parcel and person rows. The fixture empties and refills its own
 * rows when the class starts, so every test sees the same three parcels. Each test asks for the
 * sheet, with or without the session cookie, and looks for exact cell runs built by Cells. Period
 * and year go in the query string, and a third value, S or N, picks between every row and only
 * rows that owe something.
 */
using System.Linq;
using Xunit;

// The informative parcels spreadsheet, backup version, of part 130
// (areporteinformativoprediosexcelrespaldo.aspx?period,year,S for every row) through the host, on
// rows of ALTEMPORALADEUDOPREDIAL (as 039 writes them) with parcels and owners of the source P130
// that the fixture puts in.
public class InformativeParcelsBackupData
{
   /// <summary>
   /// Runs once for the test class through IClassFixture, before any of its tests.
   /// </summary>
   public InformativeParcelsBackupData( )
   {
      // Deletes before it inserts, so a second run replaces the rows instead of colliding on their
      // ids. Parcel 13003 has no xipersonas row on purpose.
      Site.Exec( "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId BETWEEN 13001 AND 13003;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P130'; DELETE FROM xipersonas WHERE CveFteMT = 'P130';" +
            // One parcel with current tax, one with back tax alone, one paid up.
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialTipoPredio, TemporalAdeudoPredialCveCatastral, TemporalAdeudoPredialAnteriorCveCatastral," +
            " TemporalAdeudoPredialCalificativoId, TemporalAdeudoPredialContribuyenteNombre, TemporalAdeudoPredialUbicacion, TemporalAdeudoPredialContribuyenteNumExt, TemporalAdeudoPredialContribuyenteLetra," +
            " TemporalAdeudoPredialContribuyenteNumInt, TemporalAdeudoPredialContribuyenteColonia, TemporalAdeudoPredialInicialPeriodo, TemporalAdeudoPredialInicialEjercicio," +
            " TemporalAdeudoPredialRezagoDeEjerciciosAnteriores, TemporalAdeudoPredialRezagoDelEjercicioActual, TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialBaldioUrbano," +
            " TemporalAdeudoPredialAdicionalImporte, TemporalAdeudoPredialActualizacionImporte, TemporalAdeudoPredialRecargosPagoImporte, TemporalAdeudoPredialRequerimientoImporte," +
            " TemporalAdeudoPredialEmbargoImporte, TemporalAdeudoPredialMultaPagoImporte, TemporalAdeudoPredialRezagoImporte, TemporalAdeudoPredualMultaAdicional) VALUES" +
            " (13001, 'Urbano', '0130001', '9130001', 'jub', 'ana con adeudo', 'calle uno', '12', 'B', '3', 'CENTRO', 1, 2024, 10, 20, 100.005, 5, 10, 1, 2, 3, 4, 6, 0.5, 0)," +
            " (13002, 'Rural', '0130002', '', '', 'beto con rezago', 'calle dos', '', '', '', '', 1, 2023, NULL, NULL, 0, NULL, 0, 0, 0, 0, 0, 0, 300, NULL)," +
            " (13003, 'Rural', '0130003', '', '', 'carla pagado', 'calle tres', '', '', '', '', 0, 0, NULL, NULL, 0, NULL, 0, 0, 0, 0, 0, 0, 0, NULL);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioAltaFecha) VALUES" +
            " ('P130', 13001, 13001, '0130001', '2020-05-04'), ('P130', 13002, 13002, '0130002', '2021-06-07'), ('P130', 13003, 13003, '0130003', '2022-08-09');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona) VALUES ('P130', 13001, 'M'), ('P130', 13002, 'F');");
   }
}

/// <summary>
/// The fixture's rows are shared by all three tests, and none of the tests changes them.
/// </summary>
public class Part130Tests : IClassFixture<InformativeParcelsBackupData>
{
   /// <summary>
   /// Builds the exact markup of consecutive cells, each with the sheet's border colour, so an
   /// assertion pins both the values and their order. For example, ("a", "b") gives &lt;td
   /// BorderColor="A7A7A7"&gt;a&lt;/td&gt;&lt;td BorderColor="A7A7A7"&gt;b&lt;/td&gt;.
   /// </summary>
   static string Cells( params string[] texts) => "<td BorderColor=\"A7A7A7\">" + string.Join( "</td><td BorderColor=\"A7A7A7\">", texts) + "</td>";

   [Fact]
   public void AllRowsSpreadsheetListsEveryParcelWithItsDebtAndYearColumns( )
   {
      // The query is period 6, year 2026, S for every row.
      var response = Site.Send( "areporteinformativoprediosexcelrespaldo.aspx?6,2026,S", Site.SignedIn);
      string xls = response.Body;
      // Only the part before ';' is compared, so a charset added to the content type does not fail
      // the test.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The "Hasta perido" header shows the requested year and period as 2026 - 6.
      Assert.Contains( "Hasta perido: </td><td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\">2026 - 6</td>", xls);
      // Adicional is 10 + 5 (vacant lot); the total is ten amounts, 131.505, to two decimals;
      // then the owner's register date and the tax again under each of the 118 year headings.
      Assert.Contains( Cells( new[] { "Urbano", "'0130001", "'9130001", "JUB", "PM", "ANA CON ADEUDO", "CALLE UNO", "12", "B", "3", "CENTRO", "2024 1", "2026 6",
            "            10.00", "            20.00", "           100.01", "            15.00", "             1.00", "             2.00", "             3.00",
            "             4.00", "             6.00", "           131.51", "04/05/2020" }.Concat( Enumerable.Repeat( "           100.01", 118)).ToArray()) + "</tr>", xls);
      // Person type F shows as PF, and an empty previous key shows as a bare apostrophe.
      Assert.Contains( Cells( "Rural", "'0130002", "'", "", "PF", "BETO CON REZAGO"), xls);
      // An owner with no person record leaves the type empty.
      Assert.Contains( Cells( "Rural", "'0130003", "'", "", "", "CARLA PAGADO"), xls);
   }

   /// <summary>
   /// Same sheet with N, which drops the paid-up parcel and keeps the other two.
   /// </summary>
   [Fact]
   public void OtherwiseOnlyParcelsWithTaxOrBackTaxAreListed( )
   {
      // Parcel 13002 owes only back tax (300) and is still listed.
      string xls = Site.Send( "areporteinformativoprediosexcelrespaldo.aspx?6,2026,N", Site.SignedIn).Body;
      Assert.Contains( "'0130001", xls);
      Assert.Contains( Cells( "Rural", "'0130002", "'", "", "PF", "BETO CON REZAGO"), xls);
      // Searching without the apostrophe shows that the key is absent from every part of the
      // sheet.
      Assert.DoesNotContain( "0130003", xls);
   }

   [Fact]
   public void WithoutSignInTheSheetHoldsOnlyTheDenial( )
   {
      // A null cookie sends the request unsigned.
      var response = Site.Send( "areporteinformativoprediosexcelrespaldo.aspx?6,2026,S", null);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      // The denial replaces the data, so no parcel key leaks into the body.
      Assert.DoesNotContain( "0130001", response.Body);
   }
}
