using Xunit;

// Part 337: the add-fines page hagregarmultaspredios lists the fines that the session's "PredioMultas" holds;
// Aceptar hands them to pagregamultaobligacion, which goes back to the notification list.
public class Part337Tests
{
   const string Page = "hagregarmultaspredios.aspx";

   [Fact]
   public void PageOpensAndAcceptGoesBackToTheNotifications( )
   {
      Assert.Contains( "Agregar Multas Predios", Site.Send( Page, Site.SignedIn).Body);
      Assert.Equal( "/hwwsolicitudnotificacionlight.aspx", Site.Send( Page, Site.SignedIn, "_EventName=" + System.Uri.EscapeDataString( "E'ACEPTAR'.")).Location);
   }
}
