using System;
using Xunit;

// The valuation update of part 191 (amodificaavaluos), which the property load of part 026 runs at
// its end on the file obtienedatospredio_avaluo.txt, run by its own Main through README's start;
// PropertyLoadData (Part026Tests) puts in the properties of the source 'MSOL' and runs it.
public class Part191Tests : IClassFixture<PropertyLoadData>
{
   readonly PropertyLoadData data;

   public Part191Tests( PropertyLoadData data)
   {
      this.data = data;
      data.Reset();
   }

   [Fact]
   public void AYearAlreadyValuedTakesTheFilesDateAndAmount( )
   {
      // The insert meets the row of 2024 that is there, so the update runs in its place; the
      // property's population and state pick the rate of 0.003 for its statement.
      Site.Exec( "UPDATE alpredio SET CatastroPoblacionId = 3, EstadoFisicoId = 1 WHERE CveFteMT = 'MSOL' AND PredioId = 2640;" +
            "INSERT INTO alprediovaluocatastral (CveFteMT, PredioId, PredioValuoCatastralEjercicio, PredioValuoCatastralFecha," +
            " PredioValuoCatastralImporte, PredioValuoCatastralUsuario) VALUES ('MSOL', 2640, 2024, '2024-01-02', 50000, 'OTRO');");
      Assert.Equal( 0, data.Run( null, "111111111111111222|0|20/02/2024|120000\n999999999999999000|0|20/02/2024|1\n", "amodificaavaluos"));
      Assert.Equal( "1|120000.00|PROGRESS|2024-02-20", Convert.ToString( Site.Scalar( "SELECT count(*) || '|' || max(PredioValuoCatastralImporte) || '|' ||" +
            " max(trim(PredioValuoCatastralUsuario)) || '|' || to_char(max(PredioValuoCatastralFecha), 'YYYY-MM-DD') FROM alprediovaluocatastral WHERE CveFteMT = 'MSOL'")));
      Assert.Equal( "6|360.00", Convert.ToString( Site.Scalar( "SELECT count(*) || '|' || sum(PredioEdoCuentaImporte) FROM alpredioedocuenta WHERE CveFteMT = 'MSOL' AND PredioId = 2640 AND PredioEdoCuentaEjercicio = 2024")));
   }
}
