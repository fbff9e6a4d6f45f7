using System;
using GeneXus.Programs;
using Xunit;

// Part 126: the batch that rebuilds the solidarity temporary debt, which no page in any part calls,
// run in process through its Main for the source P126; part 137's spreadsheet, under the running
// host, reads what it writes. Parcel 1261 (active, last paid 2025/6) owes 2025/6 (100, accessory
// 15) and 2026/1 (200, accessory 5, due yesterday); parcel 1262 (active, last paid 2026/1) owes
// only 2026/2, due in two months; parcel 1263 is not active. INPC 2025/10 = 100, 2025/12 = 104,
// 2026/2 = 110; monthly surcharge 1% from 2025/11 to 2026/3.
public class SolidarityDebtData
{
   public SolidarityDebtData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P126'; DELETE FROM almovedopre WHERE CveFteMT = 'P126'; DELETE FROM coqtasas1 WHERE CveFteMT = 'P126';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'P126'; DELETE FROM alestadofisico WHERE CveFteMT = 'P126'; DELETE FROM xicolonias WHERE CvePais = 'P126';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('P126', '1', '1', '1', '1', '1', '1', 'CENTRO');" +
            "INSERT INTO alestadofisico VALUES ('P126', 1, 'BALDIO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona) VALUES ('P126', 1, 'ANA ', 'LOPEZ', 'RUIZ');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, EstadoFisicoId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId," +
            " PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioTotalTerreno, PredioCatastralImporte, PredioUltimoEjericicioPagado," +
            " PredioUltimoPeriodoPagado, PredioSeleccionado) SELECT 'P126', id, 1, 'CAT-' || id, st, 1, 'P126', '1', '1', '1', '1', '1', '1', 'JUAREZ', '12', 'B', 250, 90000, y, p, 'X'" +
            " FROM (VALUES (1261, 'A', 2025, 6), (1262, 'A', 2026, 1), (1263, 'B', 2025, 6)) v(id, st, y, p);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaAccesorio1Importe," +
            " PredioEdoCuentaVencimientoFecha) VALUES ('P126', 1261, 2025, 6, 'NVO', 100, 15, '2025-12-10'), ('P126', 1261, 2026, 1, 'NVO', 200, 5, CURRENT_DATE - 1)," +
            " ('P126', 1262, 2026, 2, 'NVO', 300, 0, CURRENT_DATE + 60), ('P126', 1263, 2025, 6, 'NVO', 100, 0, '2025-12-10');" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('P126', 2025, 10, 100, 0), ('P126', 2025, 11, 0, 1), ('P126', 2025, 12, 104, 1)," +
            " ('P126', 2026, 1, 0, 1), ('P126', 2026, 2, 110, 1), ('P126', 2026, 3, 0, 1);");
   }

   // Its own way in, Main: source, final year, final period and the date dd/MM/yyyy.
   public static void Run( int month)
   {
      Assert.Equal( 0, aguardatemporaladeudopredialsolidaridad.Main( new[] { "P126", "2026", "6", "05/" + month.ToString( "00") + "/2026"}));
   }

   public static string Rows( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(concat_ws(':', TemporalAdeudoPredialSolidaridadId, TemporalAdeudoPredialSolidaridadImpuestoImporte," +
         " TemporalAdeudoPredialSolidaridadActualizacionImporte, TemporalAdeudoPredialSolidaridadRecargosImporte, TemporalAdeudoPredialSolidaridadGastosEjecucionImporte), ' ')" +
         " FROM altemporaladeudopredialsolidaridad"));

   public static string Marks( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(PredioId || ':' || PredioSeleccionado, ' ' ORDER BY PredioId) FROM alpredio WHERE CveFteMT = 'P126'"));
}

public class Part126Tests : IClassFixture<SolidarityDebtData>
{
   [Fact]
   public void TheBatchFillsTheTableThatTheSpreadsheetShows( )
   {
      SolidarityDebtData.Run( 3);
      Assert.Equal( "1261:S 1262:S 1263:N", SolidarityDebtData.Marks());
      Assert.Equal( "CENTRO|ANALOPEZRUIZ|JUAREZ12B|BALDIO|2025|6", Convert.ToString( Site.Scalar( "SELECT concat_ws('|', rtrim(TemporalAdeudoPredialSolidaridadColoniaNombre)," +
            " rtrim(TemporalAdeudoPredialSolidaridadContribuyenteNombre), TemporalAdeudoPredialSolidaridadUbicacion, rtrim(TemporalAdeudoPredialSolidaridadEstadoFisicoNombre)," +
            " TemporalAdeudoPredialSolidaridadEjercicio, TemporalAdeudoPredialSolidaridadPeriodo) FROM altemporaladeudopredialsolidaridad")));
      var sheet = Site.Send( "aexcelcarteravencidasolidaridad.aspx?6,2026", Site.SignedIn);
      Assert.Contains( "CAT-1261", sheet.Body);
      Assert.DoesNotContain( "CAT-1262", sheet.Body);
   }

   [Fact]
   public void EarlierYearsAddFactorSurchargeAndAccessoryAndCurrentYearPeriodsOnlyOnceDue( )
   {
      // 2025/6: factor 110/100-1 = 0.1 adds 10, surcharge 2025/11..2026/3 = 0.05 on 110 adds 5.5;
      // 2026/1: factor 110/104-1 = 0.0577 adds 11.54, surcharge 2026/1..3 = 0.03 on 211.54 adds 6.35.
      SolidarityDebtData.Run( 3);
      Assert.Equal( "1261:300.00:22.00:12.00:20.00", SolidarityDebtData.Rows());
   }

   [Fact]
   public void InJanuaryAndFebruaryPeriodOneAddsOnlyItsAmount( )
   {
      // 2025/6 alone: INPC 2026/1 is 0, so 2025/12 (104) stands in: factor 0.04 adds 4; surcharge
      // 2025/11..2026/2 = 0.04 on 104 adds 4.16.
      SolidarityDebtData.Run( 2);
      Assert.Equal( "1261:300.00:4.00:4.00:15.00", SolidarityDebtData.Rows());
   }
}
