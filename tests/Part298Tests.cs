using System;
using Xunit;

// Part 298: the wizard hasistentehabilitapredios, through the host, on two parcels of source 'P298'
// (one active, one inhabilitated) posted back as the chosen parcels; Aceptar with a reason turns each
// over and logs the new status, the reason and the user in ALPREDIOBITACORAHABILITA.
public class Part298Tests
{
   [Fact]
   public void AceptarTurnsEachChosenParcelOverAndLogsIt( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P298'; DELETE FROM alprediobitacorahabilita WHERE CveFteMT = 'P298';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus) VALUES ('P298', 298001, '298-001', 'A'), ('P298', 298002, '298-002', 'I');");
      string item = "<WWPredioRalvavanSDT.WWPredioRalvavanSDTItem><CveFteMT>P298</CveFteMT><PredioId>{0}</PredioId><PredioStatus>{1}</PredioStatus></WWPredioRalvavanSDT.WWPredioRalvavanSDTItem>";
      string chosen = "<WWPredioRalvavanSDT>" + string.Format( item, 298001, "A") + string.Format( item, 298002, "I") + "</WWPredioRalvavanSDT>";
      string signedIn = Site.SignedIn.Replace( "EVMEVAN", "P298"), form = "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'.") + "&nRC_Grid1=0&Wwpredioralvavansdt=" + Uri.EscapeDataString( chosen);
      Assert.Contains( "El campo de Motivo es Obligatorio", Site.Send( "hasistentehabilitapredios.aspx", signedIn, form + "&_APLICAOBSERVACIONES=").Body);
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM alprediobitacorahabilita WHERE CveFteMT = 'P298'")));
      var answer = Site.Send( "hasistentehabilitapredios.aspx", signedIn, form + "&_APLICAOBSERVACIONES=Revision");
      Assert.Contains( "a terminado Correctamente", answer.Body);
      Assert.Contains( "name=\"CTLPREDIOID_0002\" value=\"298002\"", answer.Body);
      Assert.Equal( "298001 I I Revision admin,298002 A A Revision admin", Convert.ToString( Site.Scalar( "SELECT string_agg(p.PredioId || ' ' || p.PredioStatus || ' ' || b.PredioBitacoraHabilitaStatus || ' ' ||" +
            " b.PredioBitacoraHabilitaObservaciones || ' ' || trim(b.PredioBitacoraHabilitaUsuario), ',' ORDER BY p.PredioId) FROM alpredio p JOIN alprediobitacorahabilita b ON b.CveFteMT = p.CveFteMT AND b.PredioId = p.PredioId WHERE p.CveFteMT = 'P298'")));
   }
}
