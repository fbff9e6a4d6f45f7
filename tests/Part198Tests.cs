/*
 * Drives the page that lists one parcel's account periods, through plain and event posts. It reads
 * the stored requirement count and fine back as one string. The constructor seeds three new
 * periods of parcel 19801 (2025/6, 2026/1, 2026/2), with its cadastral key and owner. Rows names
 * only the two 2026 periods, as grid rows 1 and 2, so 2025/6 serves as a control that no post
 * should change.
 */
using System;
using Xunit;

// Part 198: hpredioedocuentarequerimienweltalio, the account periods of one parcel (source, parcel)
// with their requirement count and enforcement fine. 'GUARDAR' writes each row's costs and fine
// (pactualizaperiodosrequeridosrenmerix); the two mass events write one value into the ticked rows
// (pactualizagastosejecucionmasiva, pactualizamultasejecucionmasiva). Source P198, parcel 19801.
public class Part198Tests
{
   const string Url = "hpredioedocuentarequerimienweltalio.aspx?P198,19801";
   /// <summary>
   /// nRC_Grid1 carries 2, the number of rows sent. The _0001 and _0002 suffixes tie each row's
   /// year, period, source and parcel to the per-row fields posted with it.
   /// </summary>
   const string Rows = "nRC_Grid1=2&PREDIOEDOCUENTAEJERCICIO_0001=2026&PREDIOEDOCUENTAPERIODO_0001=1&CVEFTEMT_0001=P198&PREDIOID_0001=19801" +
         "&PREDIOEDOCUENTAEJERCICIO_0002=2026&PREDIOEDOCUENTAPERIODO_0002=2&CVEFTEMT_0002=P198&PREDIOID_0002=19801";

   public Part198Tests( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P198'; DELETE FROM alpredio WHERE CveFteMT = 'P198'; DELETE FROM xipersonas WHERE CveFteMT = 'P198';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('P198', 19801, '198-001', 19801);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P198', 19801, 'Ana Ruiz');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte)" +
            " VALUES ('P198', 19801, 2025, 6, 'NVO', 150), ('P198', 19801, 2026, 1, 'NVO', 150), ('P198', 19801, 2026, 2, 'NVO', 150);");
   }

   /// <summary>
   /// Each period renders as year/period:count:fine, ordered by year and then period. coalesce
   /// turns a missing fine into 0, so the untouched 2025/6 reads '2025/6:0:0.00'.
   /// </summary>
   static string Periods( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(PredioEdoCuentaEjercicio || '/' || PredioEdoCuentaPeriodo || ':' ||" +
         " PredioEdoCuentaNumVecesRequerido || ':' || coalesce(PredioEdoCuentaPorcMultaEje, 0), ' ' ORDER BY PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P198'"));

   /// <summary>
   /// The event name is escaped and sent ahead of the given form fields, on the parcel's own URL.
   /// </summary>
   static string Post( string evt, string form) => Site.Send( Url, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( evt) + "&" + form).Body;

   [Fact]
   public void ThePageListsTheParcelsPeriodsFromTheYearAndPeriodGiven( )
   {
      var page = Site.Send( Url, Site.SignedIn).Body;
      Assert.Contains( "198-001", page);
      Assert.Contains( "Ana Ruiz", page);
      // A row with suffix _0003 shows that all three seeded periods are listed when no year or
      // period is given.
      Assert.Contains( "PREDIOEDOCUENTAEJERCICIO_0003", page);
      var filtered = Post( "EREFRESH.", "_PREDIOEDOCUENTAEJERCICIO=2026&_PREDIOEDOCUENTAPERIODO=2");
      Assert.Contains( "PREDIOEDOCUENTAPERIODO_0001\" value=\"2\"", filtered);
      // Filtering from 2026/2 leaves only that period as row 1, so no second row is drawn.
      Assert.DoesNotContain( "PREDIOEDOCUENTAEJERCICIO_0002", filtered);
   }

   [Fact]
   public void GuardarWritesEachRowsCostsAndFine( )
   {
      Post( "E'GUARDAR'.", Rows + "&_GASTOEJECUCION_0001=2&_MULTAEJECUCION_0001=10&_GASTOEJECUCION_0002=1&_MULTAEJECUCION_0002=5");
      // GASTOEJECUCION ends up as the requirement count and MULTAEJECUCION as the fine. Row 1
      // (2026/1) gets 2 and 10, row 2 (2026/2) gets 1 and 5, and 2025/6 stays at 0.
      Assert.Equal( "2025/6:0:0.00 2026/1:2:10.00 2026/2:1:5.00", Periods( ));
   }

   [Fact]
   public void TheMassEventsWriteOnlyTheTickedRows( )
   {
      Post( "E'MULTA EJECUCIóN MASIVA'.", Rows + "&_SELECTED_0002=1&_MULTAEJECUCIONMASIVO=20");
      Post( "E'GASTOS EJECUSION MASIVOS'.", Rows + "&_SELECTED_0001=1&_GASTOEJECUCIONMASIVO=3");
      // Each mass value reaches only its ticked row: the fine 20 goes to row 2 and the count 3 to
      // row 1. Neither event changes the other column.
      Assert.Equal( "2025/6:0:0.00 2026/1:3:0.00 2026/2:0:20.00", Periods( ));
      // With nothing ticked nothing changes.
      Post( "E'GASTOS EJECUSION MASIVOS'.", Rows + "&_GASTOEJECUCIONMASIVO=1");
      Assert.Equal( "2025/6:0:0.00 2026/1:3:0.00 2026/2:0:20.00", Periods( ));
   }

   [Fact]
   public void ANegativeYearIsRefusedWithThePagesMessage( )
   {
      // A negative year in the filter is rejected before any listing, with the page's
      // number-format message.
      Assert.Contains( "El valor no representa un número correcto.", Post( "EREFRESH.", "_PREDIOEDOCUENTAEJERCICIO=-5"));
   }
}
