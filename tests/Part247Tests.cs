using GeneXus.Programs;
using Xunit;

// Part 247: rtasaejericiciotrasladodominiorey, the transfer-tax rate of an operation type, which no
// part calls, run in process on the source 'P247': type 1 has a rate of its own (3), type 2 a rate
// of 0, type 3 none; the year 2026 has a rate of 2.5 and 2025 none.
public class Part247Tests
{
   public Part247Tests( )
   {
      Site.Exec( "DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P247'; DELETE FROM coqtasaimpuestotrasladodominio WHERE CveFteMT = 'P247';" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomOperacionTasa) VALUES ('P247', 1, 3), ('P247', 2, 0), ('P247', 3, NULL);" +
            "INSERT INTO coqtasaimpuestotrasladodominio VALUES ('P247', 2026, 2.5);");
   }

   static decimal Rate( short year, short operationType)
   {
      decimal rate;
      new rtasaejericiciotrasladodominiorey().execute( "P247", year, operationType, out rate);
      return rate;
   }

   [Fact]
   public void TheOperationsOwnRateComesFirstElseTheYearsElseZero( )
   {
      Assert.Equal( 0.03m, Rate( 2026, 1));
      Assert.Equal( 0.025m, Rate( 2026, 2));
      Assert.Equal( 0.025m, Rate( 2026, 3));
      Assert.Equal( 0.025m, Rate( 2026, 9));
      Assert.Equal( 0m, Rate( 2025, 2));
   }
}
