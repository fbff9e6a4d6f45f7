/*
 * Rebuilds, before each test, source F283 with constant 1 and one validity period. The tests open
 * an existing constant to check its fields, then insert a new one through the two-Enter cycle in
 * Part192Tests.Post. They also send inputs that must be refused and check that the table still
 * holds a single constant.
 */
using System;
using Xunit;

// The constants transaction of part 283 (tconstante.aspx?<mode>,<source>,<constant>): the constants
// of the source F283, which no other test uses, and their validity periods; the posts are 192's.
public class Part283Tests
{
   public Part283Tests( )
   {
      // The validity row is inserted by column position: source, constant 1, period 1, start date
      // and value.
      Site.Exec( "DELETE FROM tlconstantevigencia WHERE CveFteMT = 'F283'; DELETE FROM tlconstante WHERE CveFteMT = 'F283';" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'F283'; INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('F283', 'Fuente 283');" +
            "INSERT INTO tlconstante (CveFteMT, TlaniaConstanteId, TlaniaConstanteAlias, TlaniaConstanteDescripcion) VALUES ('F283', 1, 'UMA', 'UNIDAD DE MEDIDA');" +
            "INSERT INTO tlconstantevigencia VALUES ('F283', 1, 1, '2025-01-01', 108.57);");
   }

   [Fact]
   public void AConstantShowsItsPeriodsAndANewOneTakesTheNextNumbers( )
   {
      var shown = Site.Send( "tconstante.aspx?UPD,F283,1", Site.SignedIn).Body;
      Assert.Contains( "name=\"TLANIACONSTANTEALIAS\" value=\"UMA\"", shown);
      // The value 108.57 is shown with four decimals as 108.5700.
      Assert.Contains( "name=\"TLANIACONSTANTEVIGENCIAVALOR_0001\" value=\"108.5700\"", shown);
      const string url = "tconstante.aspx?INS,F283,0";
      var page = Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.", "TLANIACONSTANTEALIAS", "SALMIN",
            "TLANIACONSTANTEDESCRIPCION", "SALARIO MINIMO", "TLANIACONSTANTEFECHAINICIAL_0001", "01/01/2026",
            "TLANIACONSTANTEVIGENCIAVALOR_0001", "248.93", "nIsMod_123_0001", "1");
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      Part192Tests.Post( url, page, "EENTER.", "TLANIACONSTANTEDESCRIPCION", "SALARIO MINIMO");
      // The new constant takes number 2, after the seeded 1.
      Assert.Equal( "SALMIN SALARIO MINIMO", Convert.ToString( Site.Scalar( "SELECT trim(TlaniaConstanteAlias) || ' ' || TlaniaConstanteDescripcion FROM tlconstante WHERE CveFteMT = 'F283' AND TlaniaConstanteId = 2")));
      Assert.Equal( 248.93m, Site.Scalar( "SELECT TlaniaConstanteVigenciaValor FROM tlconstantevigencia WHERE CveFteMT = 'F283' AND TlaniaConstanteId = 2 AND TlaniaNumVigenciaId = 1"));
   }

   [Fact]
   public void ADateBefore1753AndAnUnknownSourceAreRefused( )
   {
      const string url = "tconstante.aspx?INS,F283,0";
      // 31/12/1752 is the last day of 1752, one day before the earliest date the field accepts.
      Assert.Contains( "Campo Fecha inicial fuera de rango", Part192Tests.Messages( Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.",
            "TLANIACONSTANTEALIAS", "VIEJA", "TLANIACONSTANTEFECHAINICIAL_0001", "31/12/1752", "TLANIACONSTANTEVIGENCIAVALOR_0001", "1", "nIsMod_123_0001", "1")));
      const string unknown = "tconstante.aspx?INS,NOEXISTE,0";
      Assert.Contains( "No existe 'EntAsiUsuarios'.", Part192Tests.Messages( Part192Tests.Post( unknown, Site.Send( unknown, Site.SignedIn).Body, "EENTER.", "TLANIACONSTANTEALIAS", "X")));
      // The count stays at 1, so neither refused insert stored a constant.
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tlconstante WHERE CveFteMT = 'F283'"));
   }
}
