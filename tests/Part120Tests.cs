/*
 * Tests the fee-update batch by calling its Main directly and reading back the tables it writes.
 * The fixture's Reset rebuilds every P120 row and progress row 1201 before each test, so one
 * test's run never reaches another. Obligations and Progress each flatten the outcome into one
 * string, and the tests compare that string whole.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 120: the update of the requirement fees (aactualizaimportespredioobligacionessubmmit), a
// batch that 127's page hasistenteactualizarotrasobligacionesrey submits, run by its own way in,
// Main (source, final year, progress id), on the rows of source P120 that the fixture puts in.
// Parcels 1201, 1202 and 1204 have an open fee (414025, 414227, 414226) and debts of 12,000,
// 40,000 and none; 1203 is inactive; 1205 owes only another income. The fee's bounds are twice
// VALORUMAPR (100) and VALMAXREQU (500).
public class RequirementFeeData
{
   /// <summary>
   /// Taken once from today's date, so the fixture's years move with the calendar. The parcels'
   /// last paid year is two years back, the old debts one year back, and the fees and periods are
   /// in the current year.
   /// </summary>
   public static readonly int Year = DateTime.Today.Year;

   public void Reset( )
   {
      // Deletes by source and progress id before inserting, so it can run again on a used
      // database. 1201's periods of the year fall due 30 days ago, yesterday and in 60 days, which
      // makes 2 the last period due. Only 1201 and 1202 get debts (6,000 + 6,000 and 40,000), and
      // the progress row starts as PRC.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P120'; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'P120';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P120'; DELETE FROM almovedopre WHERE CveFteMT = 'P120';" +
            "DELETE FROM xi000005 WHERE CveFteMT = 'P120'; DELETE FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = 1201;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioTipo, EstadoFisicoId," +
            " PredioCatastralImporte, CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId) SELECT 'P120', id, s, " + (Year - 2) + ", 6," +
            " 'URB120', 1, 600000, 'NORMAL', 'N', 0, 1 FROM (VALUES (1201, 'A'), (1202, 'A'), (1203, 'B'), (1204, 'A'), (1205, 'A')) AS p (id, s);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEjercicio," +
            " PredioObligacionesPeriodo, PredioObligacionesImporte, PredioObligacionesEstado) VALUES" +
            " ('P120', 1201, 1, 414025, " + Year + ", 1, 80, 'NVO'), ('P120', 1201, 2, 999, " + Year + ", 1, 10, 'NVO'), ('P120', 1202, 1, 414227, " + Year + ", 1, 80, 'NVO')," +
            " ('P120', 1203, 1, 414226, " + Year + ", 1, 80, 'NVO'), ('P120', 1204, 1, 414226, " + Year + ", 1, 80, 'NVO'), ('P120', 1205, 1, 999, " + Year + ", 1, 10, 'NVO');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte) VALUES" +
            " ('P120', 1201, " + (Year - 1) + ", 6, 'NVO', 6000, make_date(" + (Year - 1) + ", 12, 31), 600000), ('P120', 1201, " + Year + ", 1, 'NVO', 6000, CURRENT_DATE - 30, 600000)," +
            " ('P120', 1202, " + (Year - 1) + ", 6, 'NVO', 40000, make_date(" + (Year - 1) + ", 12, 31), 600000);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaVencimientoFecha," +
            " PredioEdoCuentaEstatus) VALUES ('P120', 1201, " + Year + ", 1, CURRENT_DATE - 30, 'NVO'), ('P120', 1201, " + Year + ", 2, CURRENT_DATE - 1, 'NVO')," +
            " ('P120', 1201, " + Year + ", 3, CURRENT_DATE + 60, 'NVO');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P120', " + Year + ", 'ALTEP', 'VALORUMAPR', 50)," +
            " ('P120', " + Year + ", 'ALTEP', 'VALMAXREQU', 500);" +
            "INSERT INTO coqporcentajeavanceprocesos (PorcentajeAvanceProcesosId, PorcentajeAvanceProcesosTotalRegistros, PorcentajeAvanceProcesosStatus)" +
            " VALUES (1201, 2, 'PRC');");
   }
}

/// <summary>
/// Takes the fixture only to reach Reset, since the fixture object holds no state of its own.
/// </summary>
public class Part120Tests : IClassFixture<RequirementFeeData>
{
   static readonly int Year = RequirementFeeData.Year;

   public Part120Tests( RequirementFeeData data)
   {
      // Runs for every test, because each test gets a new instance of this class, so every test
      // starts from the fixture's rows in any order.
      data.Reset();
   }

   /// <summary>
   /// Trailing spaces are cut so that padded text columns compare as written. A null result becomes
   /// an empty string through Convert.ToString.
   /// </summary>
   static string Text( string sql) => Convert.ToString( Site.Scalar( sql)).TrimEnd();

   /// <summary>
   /// Renders each obligation as parcel/id:income:state:amount, in parcel then id order, joined by
   /// spaces. The parcels argument is a comma list that goes into the IN clause as it stands.
   /// </summary>
   static string Obligations( string parcels) => Text( "SELECT string_agg(PredioId || '/' || PredioObligacionesId || ':' || PredioObligacionesFteIngId || ':'" +
         " || PredioObligacionesEstado || ':' || PredioObligacionesImporte, ' ' ORDER BY PredioId, PredioObligacionesId) FROM alpredioobligaciones" +
         " WHERE CveFteMT = 'P120' AND PredioId IN (" + parcels + ")");

   /// <summary>
   /// Joins, with bars, row 1201's status, its observation, the count of parcels visited and the
   /// last parcel reference.
   /// </summary>
   static string Progress( ) => Text( "SELECT PorcentajeAvanceProcesosStatus || '|' || PorcentajeAvanceProcesosObservaciones || '|' || PorcentajeAvanceProcesosNoRegistros" +
         " || '|' || PorcentajeAvanceProcesosReferenciaNumerica FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = 1201");

   /// <summary>
   /// The third argument names progress row 1201, the one Reset creates, so Progress reads what
   /// this run wrote.
   /// </summary>
   static int Run( ) => aactualizaimportespredioobligacionessubmmit.Main( new[] { "P120", Year.ToString(), "1201" });

   [Fact]
   public void CancelsTheOpenFeeAddsTheRequirementFeeAndEndsTheProcess( )
   {
      Assert.Equal( 0, Run());
      // 2% of the parcel's debt (6,000 + 6,000) under the cancelled fee's income, in the last
      // period of the year that is due (2).
      Assert.Equal( "1201/1:414025:CAN:80.00 1201/2:999:NVO:10.00 1201/3:414025:NVO:240.00", Obligations( "1201"));
      // The added fee is marked by its observation text and a requirement flag of N, and the
      // period test finds it by that text.
      Assert.Equal( "2|Agregada por Tramite-Actualizacion|N", Text( "SELECT PredioObligacionesPeriodo || '|' || PredioObligacionesObservaciones || '|' ||" +
            " PredioObligacionesRequerimiento FROM alpredioobligaciones WHERE CveFteMT = 'P120' AND PredioId = 1201 AND PredioObligacionesId = 3"));
      // The four active parcels were visited, the last one 1205.
      Assert.Equal( "TRM|Proceso terminado|4|1205", Progress());
   }

   [Fact]
   public void TheFeeKeepsWithinItsBoundsAndOnlyActiveParcelsWithAFeeChange( )
   {
      Run();
      // 1202's 2% of 40,000 is 800, which is cut to the cap of 500. 1204 owes nothing, so 0 is
      // raised to the floor of 100 (twice 50). 1203 is inactive and keeps its fee, and 1205's only
      // obligation is another income, so nothing is added for it.
      Assert.Equal( "1202/1:414227:CAN:80.00 1202/2:414227:NVO:500.00 1203/1:414226:NVO:80.00 1204/1:414226:CAN:80.00 1204/2:414226:NVO:100.00 1205/1:999:NVO:10.00",
            Obligations( "1202, 1203, 1204, 1205"));
   }

   [Fact]
   public void AParcelWithNoDuePeriodOfTheYearDoesNotTakeThePreviousParcels( )
   {
      Run();
      // 1201's new fee is in its period 2; 1202 and 1204 have no period of the year due.
      Assert.Equal( "1201:2 1202:0 1204:0", Text( "SELECT string_agg(PredioId || ':' || PredioObligacionesPeriodo, ' ' ORDER BY PredioId) FROM alpredioobligaciones" +
            " WHERE CveFteMT = 'P120' AND PredioObligacionesObservaciones = 'Agregada por Tramite-Actualizacion'"));
   }

   [Fact]
   public void ACancelledProcessStopsAtTheHundredthParcelAndStillEnds( )
   {
      // Adds 100 active parcels, 1206 to 1305, with only their status, and puts a fee on the last
      // one. It marks the progress row cancelled before the run; Reset's delete by source removes
      // these rows again.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioStatus) SELECT 'P120', id, 'A' FROM generate_series(1206, 1305) AS id;" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEstado)" +
            " VALUES ('P120', 1305, 1, 414025, 'NVO');" +
            "UPDATE coqporcentajeavanceprocesos SET PorcentajeAvanceProcesosStatus = 'CAN' WHERE PorcentajeAvanceProcesosId = 1201;");
      Assert.Equal( 0, Run());
      // Active parcels run 1201, 1202, 1204, 1205, then 1206 onward. Four plus 96 makes 1301 the
      // hundredth parcel, where the run stops and still closes as TRM.
      Assert.Equal( "TRM|Proceso terminado|100|1301", Progress());
      // 1305 lies past the stop, so its fee stays open and unchanged.
      Assert.Equal( "1305/1:414025:NVO:0.00", Obligations( "1305"));
   }
}
