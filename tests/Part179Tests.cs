/*
 * Totals collected property-tax amounts per sector by running racumuladosectorimpuestopredial in
 * process on source S179. The test fills a GxObjectCollection passed by ref and renders each entry
 * as a line for one exact comparison.
 */
using System;
using System.Linq;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 179: racumuladosectorimpuestopredial, which totals the collected property tax by sector. Its
// caller is 263's aexcelsectorespredial (Part263Tests); it runs in process here on the rows of
// source S179, which no other test uses.
public class Part179Tests
{
   [Fact]
   public void TheCollectedAmountsAreTotalledBySectorAndAnUnlistedSectorGetsItsOwnEntry( )
   {
      // Sector 1 gets parcel 917901 and its four collections; sector 2 gets none. Parcel 917902
      // sits in sector 7, which alsector lacks.
      Site.Exec( "DELETE FROM alsector WHERE CveFteMT = 'S179'; DELETE FROM alpredio WHERE CveFteMT = 'S179';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'S179'; DELETE FROM alconcentradocobropredial WHERE CveFteMT = 'S179';" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('S179', 1, 'CENTRO'), ('S179', 2, 'NORTE');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioSector) VALUES ('S179', 917901, 1), ('S179', 917902, 7);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRecargosActualId, FteIngresoPredialAdicionalId) VALUES ('S179', 2026, 'URBANO', 'PR', 1, 101, 102, 103);" +
            "INSERT INTO alconcentradocobropredial (CveFteMT, ConcentradoCobroPredialId, ConcentradoCobroSolicitudId, CveFteIng, ConcentradoCobroPredialReporte, EstadoFisicoId," +
            " ConcentradoCobroPredialTipo, ConcentradoCobroPredialImporte, ConcentradoCobroPredialFecha) VALUES" +
            " ('S179', 917901, 1, 101, 'A', 1, 'URBANO', 100, '2026-12-01'), ('S179', 917901, 1, 102, 'A', 1, 'URBANO', 20, '2026-12-01')," +
            " ('S179', 917901, 1, 103, 'A', 1, 'URBANO', 5, '2026-12-01'), ('S179', 917901, 1, 999, 'A', 1, 'URBANO', 10, '2026-12-01')," +
            " ('S179', 917902, 2, 101, 'A', 1, 'URBANO', 50, '2026-12-02');");
      // Empty collection of SdtAcumuladoPredio_Acumulado. The procedure appends one entry per
      // sector.
      var sectors = new GxObjectCollection( null, "AcumuladoPredio.Acumulado", "Catastro", "SdtAcumuladoPredio_Acumulado", "GeneXus.Programs");
      new racumuladosectorimpuestopredial().execute( "S179", 2026, ref sectors);
      var lines = sectors.Cast<SdtAcumuladoPredio_Acumulado>().Select( s => s.gxTpr_Claveacumulado.Trim() + " " + s.gxTpr_Descacumulado.Trim() + " " +
            s.gxTpr_Impuesto + "/" + s.gxTpr_Accesorios + "/" + s.gxTpr_Adicionales + "/" + s.gxTpr_Descuento + "=" + s.gxTpr_Total + " " + s.gxTpr_Recibos);
      // Incomes 101, 102 and 103 give tax 100, charges 20 and additions 5. The 10 of income 999
      // fills the fourth amount, so the total is 135. The four rows share one request, counted as
      // 1 receipt. Sector 2 shows zeros, and sector 7 is named No Asignado.
      Assert.Equal( new[] { "1 CENTRO 100.00/20.00/5.00/10.00=135.00 1", "2 NORTE 0/0/0/0=0 0", "7 No Asignado 50.00/0/0/0=50.00 1"}, lines.ToArray());
   }
}
