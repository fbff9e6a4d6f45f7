using System;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 160: pestablecerpredioexcentoqro, which exempts the listed parcels over a range of periods
// or takes their exemption away. No page in any part calls it; it runs in process here, with no
// signed-in user, so the context's user and source are blank and the parcels of source P160 start
// their history at 1. Parcel 16001 is not exempt, 16002 is; both have periods 2026/1 to 2026/3.
public class Part160Tests
{
   public Part160Tests( )
   {
      Site.Exec( "DELETE FROM alprediohistorico WHERE PredioId IN (16001, 16002); DELETE FROM almovedopre WHERE PredioId IN (16001, 16002);" +
            "DELETE FROM alpredio WHERE PredioId IN (16001, 16002);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioExcento) VALUES ('P160', 16001, 0), ('P160', 16002, 1);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES" +
            " ('P160', 16001, 2026, 1, 'NVO'), ('P160', 16001, 2026, 2, 'NVO'), ('P160', 16001, 2026, 3, 'NVO')," +
            " ('P160', 16002, 2026, 1, 'EXC'), ('P160', 16002, 2026, 2, 'EXC'), ('P160', 16002, 2026, 3, 'EXC');");
   }

   // Runs the procedure on one parcel over the periods from (year, period) to (year, period).
   static void Run( long parcel, short flag, short firstYear, short firstPeriod, short lastYear, short lastPeriod)
   {
      var item = new SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem();
      item.gxTpr_Predioid = parcel;
      item.gxTpr_Ejercicioinicial = firstYear;
      item.gxTpr_Periodoinicial = firstPeriod;
      item.gxTpr_Ejerciciofinal = lastYear;
      item.gxTpr_Periodofinal = lastPeriod;
      item.gxTpr_Observaciones = "Oficio 160";
      var parcels = new GxObjectCollection( null, "WWPredioExcentoEvtevelSDT.WWPredioExcentoEvtevelSDTItem", "Catastro", "SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem", "GeneXus.Programs");
      parcels.Add( item);
      new pestablecerpredioexcentoqro().execute( ref parcels, ref flag);
   }

   static string Parcel( long id) => Convert.ToString( Site.Scalar( "SELECT PredioExcento || ' ' || (SELECT string_agg(PredioEdoCuentaEstatus, ',' ORDER BY PredioEdoCuentaPeriodo)" +
         " FROM almovedopre m WHERE m.PredioId = p.PredioId) || ' ' || coalesce((SELECT string_agg(PredioHistoricoId || ':' ||" +
         " PredioHistoricoAnteriorDescripcion || '>' || PredioHistoricoActualDescripcion || ':' || PredioHistoricoObservaciones, ' ' ORDER BY PredioHistoricoId)" +
         " FROM alprediohistorico h WHERE h.PredioId = p.PredioId), '-') FROM alpredio p WHERE PredioId = " + id));

   [Fact]
   public void ExemptingMarksThePeriodsOfTheRangeAndRecordsItsHistory( )
   {
      Run( 16001, 1, 2026, 1, 2026, 2);
      // Both ends of the range are in it.
      Assert.Equal( "1 EXC,EXC,NVO 1:No>Si:Oficio 160", Parcel( 16001));
   }

   [Fact]
   public void AnyOtherFlagTakesTheExemptionAwayOverTheRange( )
   {
      Run( 16002, 0, 2026, 2, 2026, 3);
      Assert.Equal( "0 EXC,NVO,NVO 1:Si>No:Oficio 160", Parcel( 16002));
   }

   [Fact]
   public void ARangeThatEndsBeforeItStartsRetagsNoPeriodButStillStoresTheFlag( )
   {
      Run( 16001, 1, 2026, 3, 2026, 1);
      Assert.Equal( "1 NVO,NVO,NVO 1:No>Si:Oficio 160", Parcel( 16001));
   }
}
