using System;
using GeneXus.Programs;
using Xunit;

// Part 254: the procedures of the parcel-division page renvotixdivisonpredioshgo (the page is not in the build), run in process.
public class Part254Tests
{
   [Fact]
   public void StatementRunsBimonthlyFromTheLastPaidPeriodToThisYearsEnd( )
   {
      int y = DateTime.Today.Year;
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254';" +
         "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P254';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('P254', 2541, '254-001', " + y + ", 3);" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P254', " + y + ", 'URB254', 1, 1, 0.002);");
      string source = "P254", type = "URB254";
      long parcel = 2541;
      DateTime valued = new DateTime( y - 1, 5, 10);
      decimal amount = 600000m;
      int town = 1, state = 1;
      new pcreaestadocuentaalradex().execute( ref source, ref parcel, ref valued, ref amount, ref type, ref town, ref state);
      Assert.Equal( "4 200.00 " + y + "-09-15|5 200.00 " + y + "-11-15|6 200.00 " + (y + 1) + "-01-15",
         Site.Scalar( "SELECT string_agg(PredioEdoCuentaPeriodo || ' ' || PredioEdoCuentaImporte || ' ' || PredioEdoCuentaVencimientoFecha::date, '|' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P254'"));
      Assert.Equal( 3L, Site.Scalar( "SELECT count(*) FROM alpredioedocuentamov WHERE CveFteMT = 'P254'"));
   }
}
