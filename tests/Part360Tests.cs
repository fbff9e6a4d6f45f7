using GeneXus.Programs;
using Xunit;

// Part 360: resletra, run in process (no part in the build calls it): one letter of the Spanish
// alphabet, ñ included and trailing spaces aside, gives 1; a digit or two letters give 0.
public class Part360Tests
{
   [Fact]
   public void OnlyOneSpanishLetterCounts( )
   {
      short letter, digit, two;
      new resletra().execute( "ñ ", out letter);
      new resletra().execute( "5", out digit);
      new resletra().execute( "ab", out two);
      Assert.Equal( "1 0 0", letter + " " + digit + " " + two);
   }
}
