/*
 * Seeds parcels, physical states, an owner qualifier, payments, an income-source line and
 * collection summaries for sources P335 and MHUI, then reads the parcel roll spreadsheet for one
 * year. For P335 the row of parcel 33501 carries its value, its tax as value times rate, what was
 * paid within the range and its debt, while parcel 33502 does not appear. For MHUI the collected
 * amounts come from the collection summaries and are split between the income source that the
 * income-source line names as the tax and the other one.
 */
using Xunit;

// Part 335: aexcelpadroncatastral.aspx?source,from,to, the parcel roll as a spreadsheet, on the sources 'P335' and
// 'MHUI' (whose sheet splits what was collected by income source), parcels 33501-33502 that no other test uses.
public class Part335Tests
{
   /// <summary>
   /// A signed-in cookie set on source MHUI, used by the second fact in place of Site.SignedIn.
   /// </summary>
   const string SignedInToMhui = "MT_User=admin; MT_Fuente=MHUI; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public Part335Tests( )
   {
      // For MHUI only the rows with this test's ids are deleted, so the rest of that source stays
      // as it is.
      Site.Exec( "DELETE FROM alspagopredial WHERE CveFteMT = 'P335'; DELETE FROM alpredio WHERE CveFteMT IN ('P335', 'MHUI') AND PredioId IN (33501, 33502);" +
            "DELETE FROM alestadofisico WHERE CveFteMT IN ('P335', 'MHUI') AND EstadoFisicoId = 335; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P335';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'MHUI' AND EstadoFisicoId = 335; DELETE FROM alconcentradocobropredial WHERE CveFteMT = 'MHUI' AND ConcentradoCobroPredialId = 33501;" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P335', 335, 'Baldio'), ('MHUI', 335, 'Baldio');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('P335', 'JUB', 'jubilado');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioContribuyenteNombre, PredioEvtevelDireccion, PredioAltaFecha, CalificativoPropietarioId, PredioActualTasa, PredioCatastralImporte, PredioActualAdeudoImporte) VALUES" +
            " ('P335', 33501, '335-001', 'Urbano', 335, 'juana perez', 'calle uno', '2020-01-01', 'JUB', 0.002, 100000, 150), ('P335', 33502, '335-002', 'Urbano', 335, 'otro', 'calle dos', '2027-01-01', NULL, 0, 0, 0)," +
            " ('MHUI', 33501, '335-M01', 'Urbano', 335, 'pedro', 'calle tres', '2020-01-01', NULL, 0.001, 50000, 0);" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialTotal, SPagoPredialPagoFecha) VALUES ('P335', 1, 33501, 300, '2026-02-01'), ('P335', 2, 33501, 45, '2026-03-01'), ('P335', 3, 33501, 999, '2025-03-01');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId) VALUES ('MHUI', 2026, 'Urbano', 'PR', 335, 101);" +
            "INSERT INTO alconcentradocobropredial (CveFteMT, ConcentradoCobroPredialId, ConcentradoCobroSolicitudId, CveFteIng, ConcentradoCobroPredialReporte, EstadoFisicoId, ConcentradoCobroPredialTipo, ConcentradoCobroPredialImporte, ConcentradoCobroPredialFecha)" +
            " VALUES ('MHUI', 33501, 1, 101, 'A', 335, 'Urbano', 500, '2026-02-01'), ('MHUI', 33501, 2, 77, 'A', 335, 'Urbano', 40, '2026-02-01'), ('MHUI', 33501, 3, 77, 'A', 335, 'Urbano', -25, '2026-02-01');");
   }

   [Fact]
   public void TheRollListsTheParcelsWithWhatWasPaidWithinTheDates( )
   {
      var body = Site.Send( "aexcelpadroncatastral.aspx?P335,2026-01-01,2026-12-31", Site.SignedIn).Body;
      // The cadastral key keeps a leading apostrophe, and the name, address, qualifier and state
      // come out in capitals.
      Assert.Contains( "<td>'335-001</td><td>Urbano</td><td>JUANA PEREZ</td><td>CALLE UNO</td><td></td><td>JUBILADO</td><td>BALDIO</td>", body);
      // A value of 100000 times the rate of 0.002 gives a tax of 200.00; payments of 300 and 45
      // give 345.00, and the debt is 150.00.
      Assert.Contains( "<td>       100,000.00</td><td>           200.00</td><td>           345.00</td><td>           150.00</td>", body);
      Assert.DoesNotContain( "335-002", body);
      // With no cookie the roll is refused.
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexcelpadroncatastral.aspx?P335,2026-01-01,2026-12-31", null).Body);
   }

   [Fact]
   public void ForMhuiTheCollectedAmountsAreSplitIntoTaxAccessoriesAndDiscount( )
   {
      var body = Site.Send( "aexcelpadroncatastral.aspx?MHUI,2026-01-01,2026-12-31", SignedInToMhui).Body;
      // 500 + 40 - 25 makes 515 collected. Source 101's 500 is the tax, the next column is 0.00,
      // and source 77's positive 40 and negative -25 land in separate columns.
      Assert.Contains( "<td>           515.00</td><td>           500.00</td><td>             0.00</td><td>            40.00</td><td>           -25.00</td>", body);
   }
}
