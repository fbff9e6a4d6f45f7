using System;
using GeneXus.Programs;
using Xunit;

// Part 196: pseparaadicionalbaldio, which splits the vacant-lot surcharge out of the property tax
// that each receipt paid on a parcel's periods. No part calls it; it runs in process here. Source
// P196, year 2026: tax rate 2.5, vacant-lot rate 0.5, property-tax source 1961 (arrears of the year
// 1962, of earlier years 1963) and vacant-lot source 1969. Parcel 19601's period 2026/1 falls due on
// 2026-03-31 and receipt R96/19601 paid 1000 of it, on the date that each test sets.
public class Part196Tests
{
   static void Load( string paid, short year, long source)
   {
      Site.Exec( "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'P196'; DELETE FROM coqrecibos WHERE CveFteMT = 'P196';" +
            "DELETE FROM alpredioedocuentarecibo WHERE CveFteMT = 'P196'; DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P196';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P196'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'P196';" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P196'; DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'P196';" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRezagoActualId, FteIngresoPredialRezagoAnteriorId) VALUES ('P196', 2026, 'Urbano', 'PR', 1, 1961, 1962, 1963), ('P196', 2026, 'Urbano', 'BU', 1, 1969, NULL, NULL);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, CatastroPoblacionId, EstadoFisicoId) VALUES ('P196', 19601, 'Urbano', 1, 1);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P196', 2026, 'Urbano', 1, 1, 2.5);" +
            "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES ('P196', " + year + ", 19601, 'B', 0.5);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaVencimientoFecha) VALUES ('P196', 19601, " + year + ", 1, '" + year + "-03-31');" +
            "INSERT INTO alpredioedocuentarecibo (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId, PredioEdoCuentaReciboSerie," +
            " PredioEdoCuentaReciboFolio, PredioEdoCuentaReciboImporte) VALUES ('P196', 19601, " + year + ", 1, 1, 'R96', 19601, 1000);" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, EdoRec) VALUES ('P196', 1, '" + paid + "', 'R96', 19601, 'A');" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, ReciboDetImpAntesDev, EjeEdoCta, PerEdoCta)" +
            " VALUES ('P196', 1, '" + paid + "', 'R96', 19601, 1, " + source + ", 1000, " + year + ", 1);");
   }

   static string Lines( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(CveDetFolio || ':' || CveFteIng || '=' || ReciboDetImpAntesDev, ' ' ORDER BY CveDetFolio)" +
         " FROM coqrecibodetalle WHERE CveFteMT = 'P196'"));

   [Fact]
   public void APaymentOnTimeGivesTheVacantLotItsShareOnANewLine( )
   {
      Load( "2026-02-01", 2026, 1961);
      new pseparaadicionalbaldio().execute( "P196", 2026);
      // Base 1000 / 2.5 = 400; surcharge 400 * 0.5 = 200; the tax line keeps 800.
      Assert.Equal( "1:1961=800.00 2:1969=200.00", Lines( ));
      // A second run finds the surcharge line and writes the same amounts again.
      new pseparaadicionalbaldio().execute( "P196", 2026);
      Assert.Equal( "1:1961=800.00 2:1969=200.00", Lines( ));
   }

   [Fact]
   public void ALatePaymentOfAnEarlierYearSplitsTheArrearsOfEarlierYears( )
   {
      Load( "2026-02-01", 2025, 1963);
      new pseparaadicionalbaldio().execute( "P196", 2026);
      Assert.Equal( "1:1963=800.00 2:1969=200.00", Lines( ));
   }

   [Fact]
   public void AReceiptLineOfAnotherSourceIsLeftAsItIs( )
   {
      Load( "2026-02-01", 2025, 1961);
      new pseparaadicionalbaldio().execute( "P196", 2026);
      Assert.Equal( "1:1961=1000.00", Lines( ));
   }
}
