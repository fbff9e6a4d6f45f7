/*
 * Calls two procedures in process. The first computes the cadastral-key check digit for one key,
 * with only the level and flat changed between its two cases. The second builds a parcel
 * statement, and its results are read back from the database with Site.Scalar.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 348: the check digit of a cadastral key (its callers, 067, 228, 230 and 269, are not in the build), run in process.
public class Part348Tests
{
   [Fact]
   public void CheckDigitWeighsEachKeyDigit( )
   {
      short zone = 12, region = 3, block = 27, level = 0, flat = 0, digit;
      int lot = 14;
      string town = "045", place = "001";
      // Each key part goes in by ref, and the digit comes back through the out parameter.
      new robtienedigitoverificador().execute( ref zone, ref town, ref place, ref region, ref block, ref lot, ref level, ref flat, out digit);
      Assert.Equal( 5, digit);
   }

   [Fact]
   public void CheckDigitWeighsTheLevelAndFlatDigitsFiveToOne( )
   {
      // The key matches the test above except for level and flat, so the change from 5 to 6 comes
      // only from those digits.
      short zone = 12, region = 3, block = 27, level = 12, flat = 345, digit;
      int lot = 14;
      string town = "045", place = "001";
      new robtienedigitoverificador().execute( ref zone, ref town, ref place, ref region, ref block, ref lot, ref level, ref flat, out digit);
      Assert.Equal( 6, digit);
   }

   [Fact]
   public void StatementGetsTwoPeriodsAYearFromTheValuationAndAnOpenPeriodIsAdjusted( )
   {
      int y = DateTime.Today.Year;
      // Rates exist for this year and next. This year's period 1 already has an amount of 80 with
      // 30 still owed.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P348'; DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P348'; DELETE FROM altasaimpuestopredial WHERE TasaImpuestoPredialTipoPredio = 'URB348';" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES" +
         " ('P348', " + y + ", 'URB348', 1, 1, 0.002), ('P348', " + (y + 1) + ", 'URB348', 1, 1, 0.002);" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo) VALUES ('P348', 3481, " + y + ", 1, 'NVO', 80, 30);");
      string source = "P348", type = "URB348";
      long parcel = 3481;
      DateTime valued = new DateTime( y - 1, 5, 10);
      // 100000 at the rate 0.002 gives 200 a year, which is 100 for each of two periods.
      decimal amount = 100000m;
      int town = 1, state = 1;
      new pcreaestadocuentapredio().execute( ref source, ref parcel, ref valued, ref amount, ref type, ref town, ref state);
      // Four rows are expected at the half-year amount of 100.
      Assert.Equal( 4L, Site.Scalar( "SELECT count(*) FROM almovedopre WHERE CveFteMT = 'P348' AND PredioEdoCuentaImporte = 100"));
      // The open period's balance becomes 50: the old 30 plus the 20 between its old amount of 80
      // and the new 100.
      Assert.Equal( 50m, Site.Scalar( "SELECT PredioEdoCuentaSaldo FROM almovedopre WHERE CveFteMT = 'P348' AND PredioEdoCuentaEjercicio = " + y + " AND PredioEdoCuentaPeriodo = 1"));
      // Next year's second period is expected to fall due on the first of August, in month/day
      // form.
      Assert.Equal( "08/01", Site.Scalar( "SELECT to_char(PredioEdoCuentaVencimientoFecha, 'MM/DD') FROM almovedopre WHERE CveFteMT = 'P348' AND PredioEdoCuentaEjercicio = " + (y + 1) + " AND PredioEdoCuentaPeriodo = 2"));
      Assert.Equal( 5L, Site.Scalar( "SELECT count(*) FROM alpredioedocuentamov WHERE CveFteMT = 'P348'"));
   }
}
