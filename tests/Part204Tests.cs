/*
 * Adds a movement kind through the transaction's insert mode and then opens it in update mode. The
 * constructor runs before each test and clears the kind 'T204A'. It also makes sure the source
 * EVMEVAN exists, because the insert page takes the source from its URL.
 */
using System;
using System.Net;
using Xunit;

// Part 204: the movement-kind transaction ttipomovimientotransaccion (mode, source, kind).
public class Part204Tests
{
   /// <summary>
   /// Insert mode for the source EVMEVAN with an empty kind key; the kind is sent in the posted
   /// fields.
   /// </summary>
   const string Page = "ttipomovimientotransaccion.aspx?INS,EVMEVAN,";

   public Part204Tests( )
   {
      // The NOT EXISTS guard inserts the source only when it is missing, so repeated runs do not
      // add a second row for it.
      Site.Exec( "DELETE FROM altipomovimientotransaccion WHERE CveFteMT = 'EVMEVAN' AND TipoMovimientoTransaccionId = 'T204A';" +
            "INSERT INTO xi000003 (CveFteMT) SELECT 'EVMEVAN' WHERE NOT EXISTS (SELECT 1 FROM xi000003 WHERE CveFteMT = 'EVMEVAN');");
   }

   // Enter checks, then saves and goes back through the K2B stack; update mode shows the saved kind.
   [Fact]
   public void AddsAKindAndShowsItInUpdate( )
   {
      // The fields mark the form as modified and fire the Enter event; the test adds IsConfirmed
      // itself to play both steps of the confirmation.
      string fields = "IsModified=1&Mode=INS&_MODE=INS&_CVEFTEMT=EVMEVAN&CVEFTEMT=EVMEVAN&_GXBSCREEN=0&TIPOMOVIMIENTOTRANSACCIONID=T204A" +
            "&TIPOMOVIMIENTOTRANSACCIONDESCRIPCION=Alta%20de%20predio&TIPOMOVIMIENTOTRANSACCIONAFECTA=S&TIPOMOVIMIENTOTRANSACCIONMOVFECHA=N" +
            "&TIPOMOVIMIENTOTRANSACCIONAVAFECHA=S&_EventName=EENTER.";
      // With IsConfirmed=0 the first Enter saves nothing and answers with the form again, now
      // carrying IsConfirmed=1.
      Assert.Contains( "name=\"IsConfirmed\" value=\"1\"", Site.Send( Page, Site.SignedIn, fields + "&IsConfirmed=0").Body);
      // The confirmed Enter saves the kind and answers with a redirect (302) rather than a page.
      Assert.Equal( HttpStatusCode.Found, Site.Send( Page, Site.SignedIn, fields + "&IsConfirmed=1").Status);
      // The four saved columns are joined with '|' so that one scalar query checks them all.
      Assert.Equal( "Alta de predio|S|N|S", Site.Scalar( "SELECT TipoMovimientoTransaccionDescripcion || '|' || TipoMovimientoTransaccionAfecta || '|' ||" +
            " TipoMovimientoTransaccionMovFecha || '|' || TipoMovimientoTransaccionAvaFecha FROM altipomovimientotransaccion WHERE CveFteMT = 'EVMEVAN' AND TipoMovimientoTransaccionId = 'T204A'"));
      string html = Site.Send( "ttipomovimientotransaccion.aspx?UPD,EVMEVAN,T204A", Site.SignedIn).Body;
      Assert.Contains( "<title>Modificar Tipo de movimiento en transaccion", html);
      Assert.Contains( "Alta de predio", html);
   }
}
