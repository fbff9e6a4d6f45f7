using System;
using GeneXus.Programs;
using Xunit;

// Part 049: the enforcement costs of overdue property-tax periods (its page calvano is not in the build), run in process.
public class Part049Tests
{
   [Fact]
   public void CostsAreFourPercentAnoticeOnBalanceAndSurcharge( )
   {
      short last = (short)(DateTime.Now.Year - 1);
      Site.Exec( "DELETE FROM ALMOVEDOPRE WHERE CveFteMT = 'P049'; DELETE FROM COQTASASREC WHERE CveFteMT = 'P049';" +
         "INSERT INTO ALMOVEDOPRE (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaSaldo, PredioEdoCuentaNumVecesRequerido) " +
         "VALUES ('P049', 49, " + last + ", 1, 'NVO', '" + last + "-02-01', 1000, 2), ('P049', 49, " + last + ", 2, 'PAG', '" + last + "-04-01', 1000, 2);" +
         "INSERT INTO COQTASASREC (CveFteMT, CveEjeTaRec, CvePerTaRec, CveMesTaRec, PorcTaRec) VALUES ('P049', " + last + ", 1, " + DateTime.Now.Month + ", 5);");
      decimal costs;
      new rcalculagastoejecucionpredialporperiodorenmerix().execute( "P049", 49L, last, last, 1, 6, out costs);
      Assert.Equal( 84.00m, costs);
   }
}
