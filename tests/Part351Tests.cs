using System;
using Xunit;

// Part 351: the main menu hmenuprincipal, where the sign-in goes on to; on the source MENU351, whose
// ALTEP preferences the test removes so that the menu's first opening creates them.
public class Part351Tests
{
   const string Cookies = "MT_User=admin; MT_Fuente=MENU351; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public Part351Tests( )
   {
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'MENU351';");
   }

   [Fact]
   public void SignInOpensTheMenuWhoseButtonsOpenTheirPages( )
   {
      Assert.Equal( "/hmenuprincipal.aspx", Site.Send( "signin.axd", null, "MT_User=admin&MT_Fuente=MENU351").Location);
      // The first opening creates the source's missing preferences and says so.
      Assert.StartsWith( "/hwebmensajetextolargo.aspx?Se+han+creado", Site.Send( "hmenuprincipal.aspx", Cookies).Location);
      string html = Site.Send( "hmenuprincipal.aspx", Cookies).Body;
      Assert.Contains( "<title>Menu Principal</title>", html);
      Assert.Contains( "E\\'MODIFICACION CALIFICATIVO\\'.", html);
      var answer = Site.Send( "hmenuprincipal.aspx", Cookies, "_EventName=" + Uri.EscapeDataString( "E'MODIFICACION CALIFICATIVO'."));
      Assert.Equal( "/tsmodificacioncalificativo.aspx?INS,MENU351,0", answer.Location);
   }
}
