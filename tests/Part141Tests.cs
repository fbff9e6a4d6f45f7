using System.IO;
using GeneXus.Programs;
using Xunit;

// Part 141: the export of one payment to ./transRegreso.txt, which no page in any part calls, run
// in process through its Main and through ractualizapagosprogress, which starts
// oactualizapagosprogress by name.
// Payment 14101 of source P141 is of parcel 14101 (registered 2020/3/15, cadastral value 500000);
// payment 14102 is of parcel 14102, which has no row in ALPREDIO.
public class PaymentExportData
{
   public PaymentExportData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P141'; DELETE FROM alspagopredial WHERE CveFteMT = 'P141';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioAltaFecha, PredioCatastralImporte) VALUES ('P141', 14101, '2020-03-15', 500000);" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialFecha, SPagoPredialTotal, SPagoPredialInicialEjercicio," +
            " SPagoPredialInicialPeriodo, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo) VALUES" +
            " ('P141', 14101, 14101, '2026-01-02', 1234.5, 2025, 1, 2026, 6), ('P141', 14102, 14102, '2026-01-02', 10, 2025, 1, 2025, 6);");
   }

   public static string Export( long paymentId)
   {
      string source = "P141";
      new ractualizapagosprogress().execute( ref source, ref paymentId);
      return File.ReadAllText( "./transRegreso.txt");
   }

   // The batch's own way in, Main (source, payment id).
   public static string ExportByMain( string paymentId)
   {
      Assert.Equal( 0, oactualizapagosprogress.Main( new[] { "P141", paymentId}));
      return File.ReadAllText( "./transRegreso.txt");
   }
}

public class Part141Tests : IClassFixture<PaymentExportData>
{
   [Fact]
   public void ThePaymentIsWrittenAsOneDelimitedLine( )
   {
      Assert.Equal( "15/03/2020|02/01/2026|1234.50|500000.00|\"SIGEM\"|2025|2026|1|6\n", PaymentExportData.ExportByMain( "14101"));
   }

   [Fact]
   public void APaymentWithNoParcelRowOrNoPaymentWritesAnEmptyLine( )
   {
      Assert.Equal( "\n", PaymentExportData.Export( 14102));
      Assert.Equal( "\n", PaymentExportData.Export( 14199));
   }
}
