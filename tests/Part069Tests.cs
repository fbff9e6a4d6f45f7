using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 069: the progress component hporcentajeavanceproceso. The page that holds it,
// hmuestraporcentajeavanceprocesoview (part 076), is not in the build, so it is reached directly
// at its URL, where its own webExecute runs its start and then refuses to draw alone. The draw that
// the holding page makes (componentprepare with the prefix W0029, componentdraw) runs in process,
// on a request of the test's own: each draw reads the row's percentage, status and times.
public class ProgressData
{
   public ProgressData( )
   {
      Site.Exec( "DELETE FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId BETWEEN 6901 AND 6905;" +
            "INSERT INTO coqporcentajeavanceprocesos (PorcentajeAvanceProcesosId, PorcentajeAvanceProcesosPorcentaje, PorcentajeAvanceProcesosStatus," +
            " PorcentajeAvanceProcesosObservaciones, PorcentajeAvanceProcesosTiempoTranscurrido, PorcentajeAvanceProcesosTiempoAproximado) VALUES" +
            " (6901, 40.25, 'PRC', '', '00:04:10', '00:06:12'), (6902, 100, 'PRC', '', '00:10:00', '00:00:00')," +
            " (6903, 55, 'CAN', 'Cancelado por el usuario 69', '00:05:00', '00:04:05'), (6904, 80, 'TRM', 'Terminado 69', '', '');");
   }
}

public class Part069Tests : IClassFixture<ProgressData>
{
   const string Reload = "location.reload(true)";

   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hporcentajeavanceproceso.aspx?6901,Calculando", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   static string Draw( int process)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hmuestraporcentajeavanceprocesoview.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hporcentajeavanceproceso();
         component.componentprepare( new Object[] {"W0029", "", process, "Calculando el proceso 69"});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // A running process: the caller's message, the percentage, both times and the reload script.
   [Fact]
   public void ARunningProcessShowsItsProgressAndReloads( )
   {
      var html = Draw( 6901);
      Assert.Contains( "Calculando el proceso 69", html);
      Assert.Contains( "40.25", html);
      Assert.Contains( "00:04:10", html);
      Assert.Contains( "00:06:12", html);
      Assert.Contains( Reload, html);
   }

   // At 100 the row is ended ("TRM", with its note) and the page says so and stops reloading.
   [Fact]
   public void AProcessAtAHundredIsEndedAndStopsReloading( )
   {
      var html = Draw( 6902);
      Assert.Contains( "Proceso completado satisfactoriamente", html);
      Assert.DoesNotContain( Reload, html);
      Assert.Equal( "TRM", Site.Scalar( "SELECT PorcentajeAvanceProcesosStatus FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = 6902"));
      Assert.Equal( "Proceso terminado por usuario", Site.Scalar( "SELECT PorcentajeAvanceProcesosObservaciones FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = 6902"));
   }

   // A cancelled process shows its observations; one ended below 100 keeps the caller's message;
   // neither reloads.
   [Theory]
   [InlineData( 6903, "Cancelado por el usuario 69")]
   [InlineData( 6904, "Calculando el proceso 69")]
   public void ACancelledOrEndedProcessStopsReloading( int process, string message)
   {
      var html = Draw( process);
      Assert.Contains( message, html);
      Assert.DoesNotContain( "Proceso completado", html);
      Assert.DoesNotContain( Reload, html);
   }

   // A process with no row has no status: its own message names it, and it keeps asking.
   [Fact]
   public void AProcessWithNoRowHasNoStatusAndKeepsReloading( )
   {
      var html = Draw( 6905);
      Assert.Contains( "Proceso sin estatus definido:   6905", html);
      Assert.Contains( Reload, html);
   }
}
