using System;
using GeneXus.Programs;
using Xunit;

// Part 317: the request-message procedures, run in process (their callers, the requests 228 and
// 230, are not in the build): a new message is numbered after the actor's last one, its status
// changes, and the actor and message come back from the link's cookies.
public class Part317Tests
{
   [Fact]
   public void MessagesAreNumberedPerActorAndTheirStatusChanges( )
   {
      Site.Exec( "DELETE FROM tlmensajes WHERE CveFteMT = 'P317';" +
            "INSERT INTO tlmensajes (CveFteMT, ActorId, MensajeId, MensajeStatus) VALUES ('P317', 31, 4, 'LE'), ('P317', 32, 9, 'LE');");
      string fuente = "P317", description = "Solicitud 7 por revisar", url = "tsbajapredio.aspx?7", explanation = "";
      int actor = 31;
      new pcreamensajesolicitud().execute( ref fuente, ref actor, ref description, ref url, ref explanation);
      Assert.Equal( "EN", Site.Scalar( "SELECT MensajeStatus FROM tlmensajes WHERE CveFteMT = 'P317' AND ActorId = 31 AND MensajeId = 5 AND MensajeURL = 'tsbajapredio.aspx?7'"));
      long message = 5;
      string status = "AT";
      new pmodificastatusmensaje().execute( ref actor, ref message, ref status);
      Assert.Equal( "AT", Site.Scalar( "SELECT MensajeStatus FROM tlmensajes WHERE CveFteMT = 'P317' AND ActorId = 31 AND MensajeId = 5"));
      Assert.Equal( "LE", Site.Scalar( "SELECT MensajeStatus FROM tlmensajes WHERE CveFteMT = 'P317' AND ActorId = 31 AND MensajeId = 4"));
      // Outside a request no link cookie carries an actor or a message.
      new rrecuperaractorymensaje().execute( out actor, out message);
      Assert.Equal( 0, actor + message);
   }
}
