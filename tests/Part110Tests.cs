/*
 * Checks the no-debt parcels spreadsheet for period 6 of 2026 through the host. The fixture
 * refills four rows of ALTEMPORALADEUDOPREDIAL and their parcels and persons under P110. Each test
 * fetches the sheet and looks for exact runs of cells built by Cells, so padding, spacing and
 * number formats are part of what is checked.
 */
using Xunit;

// The no-debt parcels spreadsheet of part 110 (areporteprediossinadeudosexcel.aspx?period,year)
// through the host, on rows of ALTEMPORALADEUDOPREDIAL (as 039 writes them) with parcels and owners
// of the source P110 that the fixture puts in.
public class NoDebtParcelsData
{
   /// <summary>
   /// Deletes its own rows before inserting them, so a rerun starts from the same state. 11001 and
   /// 11003 have zero current and back tax, 11002 carries 500 of current tax and 11004 carries 300
   /// of back tax. The final UPDATE fills the charge, receipt and discount columns of 11001 only.
   /// </summary>
   public NoDebtParcelsData( )
   {
      Site.Exec( "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId BETWEEN 11001 AND 11004;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P110'; DELETE FROM xipersonas WHERE CveFteMT = 'P110';" +
            // Two parcels paid up, one with current tax and one with back tax.
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialRezagoImporte," +
            " TemporalAdeudoPredialPagadoInicialPeriodo, TemporalAdeudoPredialPagadoFinalPeriodo, TemporalAdeudoPredialPagadoImporte, TemporalAdeudoPredialPagadoFecha) VALUES" +
            " (11003, 0, 0, '2025-1', '2026-6', 80, '2026-01-20'), (11001, 0, 0, '2026-1', '2026-6', 1234.50, '2026-03-15')," +
            " (11002, 500, 0, '2025-1', '2025-6', 99, '2025-02-01'), (11004, 0, 300, '2024-1', '2024-6', 99, '2024-02-01');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, CalificativoPropietarioId, PredioContribuyenteNombre, PredioEvtevelDireccion," +
            " PredioCalle, PredioNumExt, PredioNumInt, PredioContribuyenteColoniaNombre, PredioTotalTerreno, PredioTotalConstruccion, PredioTerrenoImporte," +
            " PredioConstruccionImporte, PredioCatastralImporte, PredioTipo, EstadoFisicoId, PredioStatus) VALUES" +
            " ('P110', 11001, 11001, '0110001', 'jub', 'ana sin adeudo', 'calle uno', 'Calle Fiscal', '12', 'B', 'centro', 1234.5, 80, 1234567.5, 2000, 1236567.5, 'Urbano', 1, 'A')," +
            " ('P110', 11003, 11003, '0110003', NULL, 'beto al corriente', 'calle tres', '', '', '', '', 0, 0, 0, 0, 0, 'Rural', 1, 'A')," +
            " ('P110', 11002, 11002, '0110002', NULL, 'con impuesto', '', '', '', '', '', 0, 0, 0, 0, 0, 'Rural', 1, 'A')," +
            " ('P110', 11004, 11004, '0110004', NULL, 'con rezago', '', '', '', '', '', 0, 0, 0, 0, 0, 'Rural', 1, 'A');" +
            "UPDATE altemporaladeudopredial SET TemporalAdeudoPredialRezagoDeEjerciciosAnteriores = 45.6, TemporalAdeudoPredialRezagoDelEjercicioActual = 7, TemporalAdeudoPredialRecibo = 'R-110'," +
            " TemporalAdeudoPredialRecargosDescuentoImporte = 3.25, TemporalAdeudoPredialMultaDescuentoImporte = 1.5 WHERE TemporalAdeudoPredialId = 11001;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona) VALUES ('P110', 11001, 'M'), ('P110', 11003, 'F'), ('P110', 11002, 'F'), ('P110', 11004, 'F');");
   }
}

public class Part110Tests : IClassFixture<NoDebtParcelsData>
{
   const string Url = "areporteprediossinadeudosexcel.aspx?6,2026";

   /// <summary>
   /// Joins the texts into adjacent cells with the border attribute the sheet writes: Cells("a",
   /// "b") gives a cell holding a followed by a cell holding b. An empty string is an empty cell,
   /// so the positions between values are checked too.
   /// </summary>
   static string Cells( params string[] texts) => "<td BorderColor=\"A7A7A7\">" + string.Join( "</td><td BorderColor=\"A7A7A7\">", texts) + "</td>";

   [Fact]
   public void SpreadsheetListsTheParcelsWithNeitherCurrentNorBackTax( )
   {
      var response = Site.Send( Url, Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Ejercio-Periodo: </td><td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\">2026- 6</td>", xls);
      // The parcel, its owner's person type and fiscal address, its areas and values, then what it paid.
      int first = xls.IndexOf( Cells( "Urbano", "'0110001", "", "JUB", "Persona Moral", "ANA SIN ADEUDO", "CALLE UNO", "", "", "", "CENTRO", "CALLE FISCAL", "12", "", "B", "CENTRO",
            "         1,234.5000", "             80.00", "     1,234,567.50", "         2,000.00", "     1,236,567.50", "2026-1", "2026-6"));
      int second = xls.IndexOf( Cells( "Rural", "'0110003", "", "", "Persona Fisica", "BETO AL CORRIENTE"));
      // IndexOf gives -1 for a missing run, so this requires both rows and 11001 ahead of 11003,
      // although 11003 was inserted first. Owner type M shows as Persona Moral, 'jub' as JUB, and
      // the area 1234.5 with four decimals.
      Assert.True( first > 0 && first < second);
      // The paid 1234.50 gains a thousands separator, and the date 2026-03-15 shows as
      // day/month/year.
      Assert.Contains( Cells( "         1,234.50", "R-110", "15/03/2026", "A"), xls);
      Assert.DoesNotContain( "0110002", xls);
      Assert.DoesNotContain( "0110004", xls);
   }

   [Fact]
   public void TheChargeColumnsShowTheAmountsPaid( )
   {
      // The final paid period is followed by the UPDATE's 45.6 and 7, padded and given two
      // decimals.
      Assert.Contains( Cells( "2026-6", "            45.60", "             7.00"), Site.Send( Url, Site.SignedIn).Body);
   }

   [Fact]
   public void TheDiscountColumnsShowTheSurchargeAndFineDiscounts( )
   {
      // The 3.25 and 1.5 discounts of 11001 each follow a 0.00 cell.
      Assert.Contains( Cells( "             0.00", "             3.25", "             0.00", "             1.50"), Site.Send( Url, Site.SignedIn).Body);
   }

   [Fact]
   public void WithoutSignInTheSheetHoldsOnlyTheDenial( )
   {
      // With a null session the answer keeps the spreadsheet content type but holds only the
      // denial.
      var response = Site.Send( Url, null);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "0110001", response.Body);
   }
}
