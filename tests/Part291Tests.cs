using System.Net;
using GeneXus.Programs;
using Xunit;

// Part 291: hviewmodificaredocuentabasura, the view of one waste-charge account change (ALMODIFICAREDOCUENTABASURA),
// titled with the change's user; the change F291/2911 is this test's own.
public class Part291Tests
{
   public Part291Tests( )
   {
      Site.Exec( "DELETE FROM almodificaredocuentabasura WHERE CveFteMT = 'F291';" +
            "INSERT INTO almodificaredocuentabasura (CveFteMT, ModificarEdoCuentaBasuraId, ModificarEdoCuentaBasuraUsuario, PredioId) VALUES ('F291', 2911, 'USR291', 2911);");
   }

   [Fact]
   public void AChangeOpensTitledWithItsUser( )
   {
      var answer = Site.Send( "hviewmodificaredocuentabasura.aspx?F291,2911,", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "USR291", answer.Body);
      Assert.Contains( "General", answer.Body);
   }

   [Fact]
   public void AChangeThatIsNotThereGoesBack( )
   {
      var answer = Site.Send( "hviewmodificaredocuentabasura.aspx?F291,2999,", Site.SignedIn);
      Assert.Equal( HttpStatusCode.Redirect, answer.Status);
      Assert.Contains( "hwwmensaje.aspx", answer.Location);
   }
}
