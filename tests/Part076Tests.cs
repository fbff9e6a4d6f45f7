using System;
using System.Net;
using Xunit;

// Part 076: the progress page hmuestraporcentajeavanceprocesoview (process id, final period, final
// year, all), which 127's wizard goes on to. It holds the progress component of part 069 as W0029
// and its Salir button cancels the process while it still runs, then goes back on the K2B stack.
public class ProgressViewData
{
   public ProgressViewData( )
   {
      Site.Exec( "DELETE FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId IN (7601, 7602, 7603);" +
            "INSERT INTO coqporcentajeavanceprocesos (PorcentajeAvanceProcesosId, PorcentajeAvanceProcesosPorcentaje, PorcentajeAvanceProcesosDescripcion," +
            " PorcentajeAvanceProcesosStatus) VALUES (7601, 40, 'Calculo 76', 'PRC'), (7603, 40, 'Calculo 76 b', 'PRC'), (7602, 100, 'Calculo 76 fin', 'TRM');");
   }
}

public class Part076Tests : IClassFixture<ProgressViewData>
{
   static string Status( int id) => (string)Site.Scalar( "SELECT PorcentajeAvanceProcesosStatus || '|' || PorcentajeAvanceProcesosObservaciones FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = " + id);

   static Site.Answer Salir( int id) => Site.Send( "hmuestraporcentajeavanceprocesoview.aspx?" + id + ",6,2026,N", Site.SignedIn,
         "_EventName=" + Uri.EscapeDataString( "E'SALIR'.") + "&_PORCENTAJEAVANCEPROCESOSID=" + id + "&sCallerURL=");

   // The component of part 069 is drawn in the page with the process's percentage and the page's message.
   [Fact]
   public void PageShowsTheProcessWithItsComponentAndSalir( )
   {
      var answer = Site.Send( "hmuestraporcentajeavanceprocesoview.aspx?7601,6,2026,N", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "_PORCENTAJEAVANCEPROCESOSID\" value=\"7601\"", answer.Body);
      Assert.Contains( "name=\"W0029\" value=\"HPorcentajeAvanceProceso\"", answer.Body);
      Assert.Contains( "W0029_PORCENTAJEAVANCEPROCESOSPORCENTAJE\" value=\"40.00\"", answer.Body);
      Assert.Contains( "Realizando c&#225;lculo, favor de esperar...", answer.Body);
      Assert.Contains( "confirm( '¿ Está seguro que desea salir? ')", answer.Body);
   }

   // Salir cancels a running process with the user's note and goes back; on a process that has
   // ended it only goes back and writes nothing.
   [Fact]
   public void SalirCancelsOnlyARunningProcess( )
   {
      var answer = Salir( 7603);
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.StartsWith( "CAN|Proceso cancelado por el usuario admin a las ", Status( 7603));
      answer = Salir( 7602);
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( "TRM|", Status( 7602));
   }
}
