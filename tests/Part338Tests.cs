using System;
using GeneXus.Programs;
using Xunit;

// Part 338: the 2016 account of a parcel, which no page in any part calls (pgeneraestadocuenta2016 runs it
// over every parcel), run in process through pcreaestadocuentapredio2016qro on the parcels 338001 and 338002
// of source P338: six installments of a sixth of value x rate, at least a sixth of the minimum wage (90).
public class Part338Tests
{
   public Part338Tests( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P338'; DELETE FROM xi000005 WHERE CveFteMT = 'P338'; DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P338';" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref, ValOpcPref) VALUES ('P338', extract(year from current_date), 'COATL', 'SALARIOMIN', 90, '')," +
            " ('P338', extract(year from current_date), 'COATL', 'CALCDIFERE', 0, 'S');" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P338', 2016, 'U', 1, 1, 0.003);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaPagado) VALUES" +
            " ('P338', 338001, 2016, 2, 'PAG', 50, 0, 50), ('P338', 338001, 2016, 3, 'NVO', 1, 1, NULL), ('P338', 338001, 2016, 4, 'CAN', 7, 7, NULL);");
   }

   static string Create( long predio, decimal importe)
   {
      string fuente = "P338", tipo = "U", usuario = "OPERGOB";
      DateTime fecha = new DateTime( 2016, 12, 31);
      int poblacion = 1, estado = 1;
      short ejercicio = 2016;
      new pcreaestadocuentapredio2016qro().execute( ref fuente, ref predio, ref fecha, ref importe, ref tipo, ref poblacion, ref estado, ref usuario, ref ejercicio);
      return Convert.ToString( Site.Scalar( "SELECT string_agg(PredioEdoCuentaPeriodo || ':' || PredioEdoCuentaEstatus || ':' || PredioEdoCuentaImporte || '/' || PredioEdoCuentaSaldo || ':' ||" +
            " COALESCE(to_char(PredioEdoCuentaVencimientoFecha, 'YYYY-MM-DD'), '-'), ' ' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P338' AND PredioId = " + predio));
   }

   [Fact]
   public void NewPeriodsAreAddedOpenOnesRecalculatedAndAPaidOneReopenedForTheDifference( )
   {
      // 120000 x 0.003 / 6 = 60; period 2 paid 50 owes 10 again; a cancelled period keeps its amounts.
      Assert.Equal( "1:NVO:60.00/60.00:2016-03-15 2:NVO:60.00/10.00:- 3:NVO:60.00/60.00:- 4:CAN:7.00/7.00:- 5:NVO:60.00/60.00:2016-11-15 6:NVO:60.00/60.00:2017-01-15",
            Create( 338001, 120000));
   }

   [Fact]
   public void ATaxBelowTheMinimumWageIsRaisedToIt( )
   {
      Assert.StartsWith( "1:NVO:15.00/15.00:2016-03-15 2:NVO:15.00/15.00", Create( 338002, 10000));
   }
}
