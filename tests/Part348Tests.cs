using GeneXus.Programs;
using Xunit;

// Part 348: the check digit of a cadastral key (its callers, 067, 228, 230 and 269, are not in the build), run in process.
public class Part348Tests
{
   [Fact]
   public void CheckDigitWeighsEachKeyDigit( )
   {
      short zone = 12, region = 3, block = 27, lot = 14, level = 0, flat = 0, digit;
      string town = "045", place = "001";
      new robtienedigitoverificador().execute( ref zone, ref town, ref place, ref region, ref block, ref lot, ref level, ref flat, out digit);
      Assert.Equal( 5, digit);
   }
}
