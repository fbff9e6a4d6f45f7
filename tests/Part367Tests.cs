using System;
using Xunit;

// Part 367: the message page hmensajesdt (the message; its grid lists the session's "Predios", which no
// built page sets, so it opens empty).
public class Part367Tests
{
   [Fact]
   public void ShowsTheMessageAndAceptarGoesBack( )
   {
      string html = Site.Send( "hmensajesdt.aspx?Se+importaron+los+predios", Site.SignedIn).Body;
      Assert.Contains( "<title>Mensaje SDT</title>", html);
      Assert.Contains( "Se importaron los predios", html);
      var answer = Site.Send( "hmensajesdt.aspx?Hola", Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'."));
      Assert.Equal( System.Net.HttpStatusCode.Found, answer.Status);
      Assert.NotNull( answer.Location);
   }
}
