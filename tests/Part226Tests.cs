/*
 * Checks the message transaction page through the host for two actors of one source, where only
 * actor 7 exists. Post drives the page and returns its messages. Message supplies the full set of
 * field pairs. The test walks through an unknown actor, an out-of-range status, the confirmation
 * and the stored row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The message transaction of part 226 (tmensaje.aspx):
// a message of an actor, through the host. Its rows are those of the source MSJ226, which no
// other test uses.
public class Part226Tests
{
   /// <summary>
   /// xUnit builds a new instance for each test, so every test starts with only actor 7 and no
   /// messages.
   /// </summary>
   public Part226Tests( )
   {
      Site.Exec( "DELETE FROM tlmensajes WHERE CveFteMT = 'MSJ226'; DELETE FROM tlactor WHERE CveFteMT = 'MSJ226';" +
            "INSERT INTO tlactor (CveFteMT, ActorId, ActorDescripcion) VALUES ('MSJ226', 7, 'ACTOR 226');");
   }

   /// <summary>
   /// Static, so the fields scraped by one Post are what the next Post sends back.
   /// </summary>
   static Dictionary<string, string> fields;

   static string Post( string actor, string evt, params string[] changes)
   {
      // The actor is the third key of the URL, so each actor's form is a separate instance of the
      // page.
      string Url = "tmensaje.aspx?INS,MSJ226," + actor + ",1";
      Site.Answer answer;
      if ( evt == null )
         answer = Site.Send( Url, Site.SignedIn);
      else
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         answer = Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value))));
      }
      fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      return string.Join( "|", Regex.Matches( answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   }

   /// <summary>
   /// Name, value pairs for every input of the message form. Only the actor and the status vary
   /// between calls.
   /// </summary>
   static string[] Message( string actor, string status) => new[] { "CVEFTEMT", "MSJ226", "ACTORID", actor, "MENSAJEID", "1",
      "MENSAJEDESCRIPCION", "Aviso 226", "MENSAJEURL", "hpredio.aspx", "MENSAJEFECHA", "01/02/2026", "MENSAJESTATUS", status,
      "MENSAJEUSUARIO", "admin", "MENSAJEEXPLICACION", "Se explica" };

   [Fact]
   public void InsertAMessageAfterConfirmationOrRefuseABadStatusOrAnUnknownActor( )
   {
      Post( "8", null);
      // Actor 8 has no tlactor row, so Enter is refused with this message.
      Assert.Equal( "No existe 'Actores'.", Post( "8", "EENTER.", Message( "8", "EN")));
      Assert.Equal( "", Post( "7", null));
      Assert.Equal( "Campo Status fuera de rango", Post( "7", "EENTER.", Message( "7", "XX")));
      Assert.Equal( "Confirme los datos.", Post( "7", "EENTER.", Message( "7", "EN")));
      // The second Enter stores the message that the previous Enter confirmed.
      Post( "7", "EENTER.", Message( "7", "EN"));
      // The form's date text is read in day/month/year order, as the expected ISO text shows. trim
      // drops any padding on the stored user name.
      Assert.Equal( "Aviso 226/2026-02-01/EN/admin/Se explica", Convert.ToString( Site.Scalar( "SELECT MensajeDescripcion || '/' || MensajeFecha::date || '/' || MensajeStatus || '/' || trim(MensajeUsuario) || '/' || MensajeExplicacion FROM tlmensajes WHERE CveFteMT = 'MSJ226' AND ActorId = 7 AND MensajeId = 1")));
   }
}
