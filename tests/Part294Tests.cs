using System;
using Xunit;

// Part 294's page hpasecajapredial stays out (see README); the procedure written for it that makes
// the cash pass runs in process.
public class Part294Tests
{
   [Fact]
   public void PassIsMadeWithTheSourcesNextNumberForTheSpan( )
   {
      Site.Exec( "DELETE FROM alspagopredial WHERE CveFteMT = 'P294';" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialFecha) VALUES ('P294', 41, 29401, '2020-01-01');");
      long pass;
      new GeneXus.Programs.pguardaspagopredialpase().execute( "P294", 29402L, 2024, 2026, 3, 6, out pass);
      Assert.Equal( 42L, pass);
      Assert.Equal( "29402 2024 2026 3 6 NVO true", Convert.ToString( Site.Scalar( "SELECT PredioId || ' ' || SPagoPredialInicialEjercicio || ' ' || SPagoPredialFinalEjercicio" +
            " || ' ' || SPagoPredialInicialPeriodo || ' ' || SPagoPredialFinalPeriodo || ' ' || SPagoPredialEstatus || ' ' || (SPagoPredialFecha::date = CURRENT_DATE)" +
            " FROM alspagopredial WHERE CveFteMT = 'P294' AND SPagoPredialId = 42")));
   }
}
