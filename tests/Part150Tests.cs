/*
 * Tests the general enforcement wizard through the host. The fixture resets five account periods
 * of properties 915001-915003, and Post sends the 'Aceptar' event with a fixed range plus the
 * start property and fine it is given. Periods reads every period's request count and fine rate
 * back as one ordered string. The test posts a bad start property and checks that nothing changed,
 * then posts a good one and checks which rows took the new values.
 */
using System;
using Xunit;

// The general enforcement wizard of part 150 (haejecuciongeneral.aspx): 'Aceptar' sets the expense
// count and fine rate on the account periods of a range of properties, years and periods. Its rows
// are the properties 915001-915003 of the signed-in source, which no other test uses.
public class Part150Data
{
   public Part150Data( )
   {
      // The rows lie before, inside and after the period range that Post sends, and 915003 lies
      // beyond its property range.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 915001 AND 915003;" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) VALUES" +
            " ('EVMEVAN', 915001, 2024, 5), ('EVMEVAN', 915001, 2024, 6), ('EVMEVAN', 915002, 2025, 1), ('EVMEVAN', 915002, 2025, 3), ('EVMEVAN', 915003, 2024, 6);");
   }
}

public class Part150Tests : IClassFixture<Part150Data>
{
   const string Url = "haejecuciongeneral.aspx";

   /// <summary>
   /// The range runs from property predioIni to 915002 and from 2024/6 to 2025/1; _GASTOEJECUCION
   /// becomes the request count.
   /// </summary>
   static string Post( string predioIni, string multa) => Site.Send( Url, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'.") +
         "&_PREDIOIDINI=" + predioIni + "&_PREDIOIDFIN=915002&_EJERCICIOINI=2024&_PERIODOINI=6&_EJERCICIOFIN=2025&_PERIODOFIN=1&_GASTOEJECUCION=2&_MULTAEJECUCION=" + multa).Body;

   static string Periods( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(PredioId || '/' || PredioEdoCuentaEjercicio || '/' || PredioEdoCuentaPeriodo || ':' || PredioEdoCuentaNumVecesRequerido || '/' || PredioEdoCuentaPorcMultaEje, ' ' ORDER BY PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 915001 AND 915003"));

   [Fact]
   public void AcceptSetsOnlyThePeriodsInTheRangeAndABadNumberStopsIt( )
   {
      Assert.Contains( "Asistente de ejecución general", Site.Send( Url, Site.SignedIn).Body);
      // A negative start property is refused as a bad number, so the fine of 300 must reach no
      // row.
      var body = Post( "-5", "300.00");
      Assert.Contains( "El valor no representa un número correcto.", body);
      Assert.DoesNotContain( "Proceso terminado", body);
      Assert.Equal( "915001/2024/5:0/0.00 915001/2024/6:0/0.00 915002/2025/1:0/0.00 915002/2025/3:0/0.00 915003/2024/6:0/0.00", Periods());
      Assert.Contains( "Proceso terminado", Post( "915001", "200.00"));
      // Only 915001/2024/6 and 915002/2025/1 fall in both ranges: 2024/5 is before the start,
      // 2025/3 is after the end, and 915003 is past the last property.
      Assert.Equal( "915001/2024/5:0/0.00 915001/2024/6:2/200.00 915002/2025/1:2/200.00 915002/2025/3:0/0.00 915003/2024/6:0/0.00", Periods());
   }
}
