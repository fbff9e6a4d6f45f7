using System;
using GeneXus.Programs;
using Xunit;

// Part 210: robtienevalorfteing works an income source's amount out of its formula, run in process
// (no built page calls it). "V*V+F(V)-V": the requested quantity times a constant in force today,
// plus the table value that 250 falls in, less the income source's base amount: 3*10+7-5.
public class Part210Tests
{
   [Fact]
   public void AFormulaWithOperandsGivesItsAmount( )
   {
      Site.Exec( "DELETE FROM ftegvotram WHERE CveFteMT = 'P210'; DELETE FROM mref WHERE Cve1Cata = 'P210'; DELETE FROM mfte WHERE Cvefte = 'P210';" +
            "DELETE FROM tlconstantevigencia WHERE CveFteMT = 'P210'; DELETE FROM tltablavigencia WHERE CveFteMT = 'P210'; DELETE FROM tltablavigenciavalor WHERE CveFteMT = 'P210';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'P210';" +
            "INSERT INTO ftegvotram (CveFteMT, CveFteIng, fche6) VALUES ('P210', 21, 'V*V+F(V)-V');" +
            "INSERT INTO mref (Cve1Cata, GrupoTramiteId, TramiteId) VALUES ('P210', 2, 10);" +
            "INSERT INTO mfte (Cvefte, Tramite_Posicion, Tramite_Tipo, Tramite_importe2, Tramite_Ref2) VALUES ('P210', 1, 6, 0, 1), ('P210', 3, 7, 0, 4), ('P210', 5, 1, 0, 1), ('P210', 7, 1, 250, 0), ('P210', 10, 6, 0, 2);" +
            "INSERT INTO tlconstantevigencia (CveFteMT, TlaniaConstanteId, TlaniaNumVigenciaId, TlaniaConstanteFechaInicial, TlaniaConstanteVigenciaValor) VALUES ('P210', 4, 1, current_date - 400, 8), ('P210', 4, 2, current_date - 10, 10), ('P210', 4, 3, current_date + 10, 12);" +
            "INSERT INTO tltablavigencia (CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId, TlaniaTablaVigenciaFecha) VALUES ('P210', 1, 1, current_date - 10);" +
            "INSERT INTO tltablavigenciavalor (CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId, TlaniaTablaValorId, TlaniaTablaMinimoValor, TlaniaTablaMaximoValor, TlaniaTablaResultadoValor)" +
            " VALUES ('P210', 1, 1, 1, 0, 100, 5), ('P210', 1, 1, 2, 100.01, 1000, 7);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, ImpFteIng) VALUES ('P210', 21, 5);");
      decimal amount;
      new robtienevalorfteing().execute( "P210", 2, 10, 21, 3, out amount);
      Assert.Equal( 32m, amount);
   }
}
