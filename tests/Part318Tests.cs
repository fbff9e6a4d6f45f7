/*
 * Seeds source P318 with year 2026, one parcel last paid through 2025/6 and two open 2026 periods
 * of 200 each, then drives the wizard over HTTP as that source. It checks that the year list
 * offers 2026, posts Calcular on type E, expects a redirect to the progress page, and polls until
 * the background job writes the parcel's temporary debt row.
 */
using System;
using System.Net;
using System.Threading;
using Xunit;

// Part 318: the property-tax collection report wizard hasistentereporterecaudacionpredialhui, through
// the host, signed in to source 'P318' (year 2026 in XI000004, one active parcel with two open periods
// of 2026). Calcular on the spreadsheet type ("E") records the progress, starts 180's
// aguardatemporaladeudopredialfomun in the background and goes on to the progress page.
public class Part318Tests
{
   [Fact]
   public void CalcularOnTheSpreadsheetTypeFillsTheTemporaryDebtInTheBackground( )
   {
      // Deleting the temporary row 318001 first means the poll below can only find a row that this
      // run wrote.
      Site.Exec( "DELETE FROM xi000004 WHERE CveFteMT = 'P318'; INSERT INTO xi000004 VALUES ('P318', 2026);" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P318'; DELETE FROM almovedopre WHERE CveFteMT = 'P318'; DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 318001;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioEvtevelDireccion," +
            " PredioEvtevelColoniaNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('P318', 318001, 0, '318-001', 'LUIS PEREZ', 'U', 1, 'A', 'CALLE 3', 'CENTRO', 2025, 6);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaCatastralImporte, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('P318', 318001, 2026, 1, 'NVO', 200, 200, 100000, '2026-02-28'), ('P318', 318001, 2026, 2, 'NVO', 200, 200, 100000, '2026-04-30');");
      // Replacing the source in the shared cookie signs in as P318 and keeps the other cookie
      // values.
      string signedIn = Site.SignedIn.Replace( "EVMEVAN", "P318"), page = "hasistentereporterecaudacionpredialhui.aspx";
      Assert.Contains( "<option value=\"2026\">2026", Site.Send( page, signedIn).Body);
      var answer = Site.Send( page, signedIn, "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'.") + "&_TIPO=E&_EJERCICIOINFORMA=2026&_EJERCICIOCOMPARATIVO=0" +
            "&_AUXILIARREPORTEEXCELFECHA=31%2F12%2F2026&_INICIALFECHA=01%2F01%2F2026&_FINALFECHA=31%2F12%2F2026&_INICIALFECHAAUX=&_FINALFECHAAUX=");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // The leading number varies from run to run, so the pattern accepts any digits there and
      // pins only the trailing values.
      Assert.Matches( "^/hmuestraporcentajeavanceprocesoreporte.aspx\\?[0-9]+,6,2026,S$", answer.Location);
      object row = null;
      // Polls up to 40 times, 500 ms apart (about 20 seconds), because the redirect arrives before
      // the background job finishes; the loop stops at the first non-null row.
      for ( int i = 0; i < 40 && row == null; i++, Thread.Sleep( 500))
         row = Site.Scalar( "SELECT trim(TemporalAdeudoPredialCveCatastral) || '|' || TemporalAdeudoPredialRezagoImporte FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 318001");
      // 400.00 is the two open 2026 balances, 200 + 200.
      Assert.Equal( "318-001|400.00", Convert.ToString( row));
   }
}
