using System;
using System.Net;
using System.Threading;
using Xunit;

// Part 127: the wizard hasistenteactualizarotrasobligacionesrey. Actualizar counts the ESTPRE rows
// with a balance of source '01', opens a progress row with that total (pgeneraporcentajeavanceproceso),
// submits 120's batch for the signed-in source and goes on to 076's progress page with the row's id.
// The fixture's source P127 has one active parcel, 1271, with an open fee of 80 and a debt of 20,000.
public class UpdateFeesWizardData
{
   public static readonly int Year = DateTime.Today.Year;
   public static readonly string SignedIn = "MT_User=admin; MT_Fuente=P127; MT_Ejercicio=" + Year + "; MT_Entidad=23; MT_Fecha=13/12/" + Year;

   public UpdateFeesWizardData( )
   {
      Site.Exec( "DELETE FROM estpre; DELETE FROM alpredio WHERE CveFteMT = 'P127'; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'P127';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P127'; DELETE FROM almovedopre WHERE CveFteMT = 'P127'; DELETE FROM xi000005 WHERE CveFteMT = 'P127';" +
            "DELETE FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosObjeto = 'HAsistenteActualizarOtrasObligacionesRey';" +
            "INSERT INTO estpre (FTES, SALPREACT) VALUES ('01', 10), ('01', 0), ('02', 5), ('01', 3.5);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioTipo, EstadoFisicoId," +
            " PredioCatastralImporte, CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId) VALUES ('P127', 1271, 'A', " + (Year - 2) + ", 6," +
            " 'URB127', 1, 600000, 'NORMAL', 'N', 0, 1);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEjercicio," +
            " PredioObligacionesPeriodo, PredioObligacionesImporte, PredioObligacionesEstado) VALUES ('P127', 1271, 1, 414025, " + Year + ", 1, 80, 'NVO');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte) VALUES ('P127', 1271, " + (Year - 1) + ", 6, 'NVO', 20000, make_date(" + (Year - 1) + ", 12, 31), 600000);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaVencimientoFecha," +
            " PredioEdoCuentaEstatus) VALUES ('P127', 1271, " + Year + ", 1, CURRENT_DATE - 30, 'NVO');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P127', " + Year + ", 'ALTEP', 'VALORUMAPR', 50)," +
            " ('P127', " + Year + ", 'ALTEP', 'VALMAXREQU', 1000);");
   }
}

public class Part127Tests : IClassFixture<UpdateFeesWizardData>
{
   const string Page = "hasistenteactualizarotrasobligacionesrey.aspx";

   static string Text( string sql) => Convert.ToString( Site.Scalar( sql)).TrimEnd();

   [Fact]
   public void ActualizarOpensTheProgressRowRunsTheBatchAndGoesToItsProgressPage( )
   {
      Assert.Contains( "Asistente para Actualizar Importe de Gastos de Ejecuci", Site.Send( Page, UpdateFeesWizardData.SignedIn).Body);
      var answer = Site.Send( Page, UpdateFeesWizardData.SignedIn, "_EventName=EENTER.");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      var id = Text( "SELECT max(PorcentajeAvanceProcesosId) FROM coqporcentajeavanceprocesos");
      Assert.Equal( "/hmuestraporcentajeavanceprocesoview.aspx?" + id + ",6," + UpdateFeesWizardData.Year + ",S", answer.Location);
      string Row( ) => Text( "SELECT PorcentajeAvanceProcesosObjeto || '|' || PorcentajeAvanceProcesosUsuario || '|' || PorcentajeAvanceProcesosTotalRegistros" +
            " || '|' || PorcentajeAvanceProcesosStatus FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = " + id);
      for ( int i = 0; i < 50 && !Row().EndsWith( "TRM"); i++)
         Thread.Sleep( 200);
      // The total counts only the rows of '01' with a balance; the batch ends the row.
      Assert.Equal( "HAsistenteActualizarOtrasObligacionesRey|admin|2|TRM", Row());
      // The open fee is cancelled and 2% of the debt added in its place.
      Assert.Equal( "1:CAN:80.00 2:NVO:400.00", Text( "SELECT string_agg(PredioObligacionesId || ':' || PredioObligacionesEstado || ':' || PredioObligacionesImporte, ' '" +
            " ORDER BY PredioObligacionesId) FROM alpredioobligaciones WHERE CveFteMT = 'P127' AND PredioId = 1271"));
   }

   // Cancelar goes back on the K2B stack (to the message page when it is empty) and starts nothing;
   // without the sign-in the master page sends the user to the not-authorized page.
   [Fact]
   public void CancelarGoesBackAndTheSignInIsRequired( )
   {
      var count = Text( "SELECT count(*) FROM coqporcentajeavanceprocesos");
      var answer = Site.Send( Page, UpdateFeesWizardData.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'CANCELAR'."));
      Assert.EndsWith( "/Zallenia/hwwmensaje.aspx", answer.Location);
      Assert.Equal( count, Text( "SELECT count(*) FROM coqporcentajeavanceprocesos"));
      Assert.StartsWith( "/hnotauthorized.aspx?HAsistenteActualizarOtrasObligacionesRey,0,", Site.Send( Page, null).Location);
   }
}
