using System;
using GeneXus.Programs;
using Xunit;

// Part 035: the land rate of an incorporation (its page is not in the build), run in process.
public class Part035Tests
{
   [Fact]
   public void RateOfTheBracketAndValuationsBefore1993CountAs1993( )
   {
      Site.Exec( "DELETE FROM ALTASAPREDIALXTERRENO WHERE CveFteMT = 'P035';" +
         "INSERT INTO ALTASAPREDIALXTERRENO (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTasa) " +
         "VALUES ('P035', 1, 'R035', 935, 0, 500, '1993-01-01', '1999-12-31', 2.5);");
      decimal rate, none;
      string found, notFound;
      new pobtienetasaimppredialgto().execute( "R035", 935, 200m, new DateTime( 1990, 3, 10), out rate, out found);
      new pobtienetasaimppredialgto().execute( "R035", 935, 900m, new DateTime( 1995, 3, 10), out none, out notFound);
      Assert.Equal( (2.5m, "S", 0m, "N"), (rate, found, none, notFound));
   }
}
