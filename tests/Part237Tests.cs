using GeneXus.Programs;
using Xunit;

// Part 237's rcalculaimpuestopredialporperiodosindescuento, which only pages out of the build call,
// run in process. Its charge-line cursor reads the one column Predio of PredioAdeudoLin as the
// line's year, period and amount, so a line "3" is year 3, period 3, amount 3; lines within the
// years and periods asked for add up (no discount row is active, so no year is cut off).
public class Part237Tests
{
   [Fact]
   public void TheLinesWithinTheYearsAndPeriodsAskedForAddUp( )
   {
      Site.Exec( "DELETE FROM PredioAdeudoLin WHERE CveFteM = 'P237'; DELETE FROM Predial WHERE CveFteM = 'P237';" +
            "INSERT INTO PredioAdeudoLin VALUES ('P237', 2371, '3'), ('P237', 2371, '5'), ('P237', 2371, '9'), ('P237', 2372, '4');");
      decimal amount;
      new rcalculaimpuestopredialporperiodosindescuento().execute( "P237", 2371, 0, 8, 1, 6, "SIN", out amount);
      Assert.Equal( 8m, amount);
   }
}
