/*
 * Works the notification-request transaction through TrnForm objects. Each Do posts an event with
 * field values and returns the page's message. A first Enter carrying changes returns the
 * confirmation, and a second bare Enter saves and returns an empty message. Results are read back
 * from the header and detail tables with SQL. Both tests reset source FTE236 and seed the person,
 * a notifier allowed for income type PRE and concept 5, so they don't depend on their order.
 */
using Xunit;

// The notification-request transaction of part 236 (tsolicitudnotificacionlight.aspx), run through
// the host as a user works it, on the source FTE236, which no other test uses.
public class Part236Tests
{
   /// <summary>
   /// Builds one string per request as status/notifier/amount, with rtrim removing the padding of
   /// the notifier id. max over the LEFT JOIN reduces it to a single value. When no header row is
   /// left the result is NULL, which the delete check reads as not a string.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT max(h.SolicitudNotificacionStatus || '/' || rtrim(h.NotificadorId) || '/' || d.SolicitudNotificacionDetalleImporte) FROM masolicitudnotificacion h LEFT JOIN masolicitudnotificaciondetalle d USING (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId) WHERE h.CveFteMT = 'FTE236'");

   [Fact]
   public void InsertARequestWithALineReadItBackChangeItAndDeleteIt( )
   {
      // Deletes detail rows before headers, then seeds the person, notifier, notifier income type
      // and concept that the form looks up.
      Site.Exec( "DELETE FROM masolicitudnotificaciondetalle WHERE CveFteMT = 'FTE236'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'FTE236'; DELETE FROM xipersonas WHERE CveFteMT = 'FTE236';"
         + "DELETE FROM manotificador WHERE CveFteMT = 'FTE236'; DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'FTE236'; DELETE FROM masolicitudnotificacionconcepto WHERE CveFteMT = 'FTE236';"
         + "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('FTE236', 236, 'ANA LOPEZ', 'LOPA800101');"
         + "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorApellidoPaterno, NotificadorApellidoMaterno) VALUES ('FTE236', 'N236', 'Luis', 'Perez', 'Diaz');"
         + "INSERT INTO manotificadortipoingreso VALUES ('FTE236', 'N236', 'PRE'); INSERT INTO masolicitudnotificacionconcepto VALUES ('FTE236', 5, 'Impuesto predial');");
      // The last query value is the request number. The second test's query on
      // SolicitudNotificacionId = 2 after opening '...,1,2' shows this.
      var page = new TrnForm( "tsolicitudnotificacionlight.aspx?INS,FTE236,PRE,1,1");
      // Grid fields carry a four-digit row suffix. nIsMod_130_0001 set to 1 is posted with row 1's
      // values to flag that row as modified.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONSTATUS", "NU", "CVEPERSONA", "236", "NOTIFICADORID", "N236",
         "SOLICITUDNOTIFICACIONDETALLEID_0001", "1", "SOLICITUDNOTIFICACIONCONCEPTOID_0001", "5", "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_0001", "2026", "SOLICITUDNOTIFICACIONDETALLEIMPORTE_0001", "150.50", "nIsMod_130_0001", "1"));
      // A bare second Enter saves, and the empty message means no error was reported.
      Assert.Equal( "", page.Do( "EENTER."));
      // The amount is stored with two decimals, so 150.50 reads back as '150.50'.
      Assert.Equal( "NU/N236/150.50", Row());
      page = new TrnForm( "tsolicitudnotificacionlight.aspx?UPD,FTE236,PRE,1,1");
      // Update mode fills the descriptions: the person's full name, and the notifier's name and
      // both surnames joined by spaces. It also fills the concept text and the total, which is
      // trimmed because it comes padded.
      Assert.Equal( "ANA LOPEZ|Luis Perez Diaz|Impuesto predial|150.50", page.Fields["NOMBRECOMPLETOPERSONA"] + "|" + page.Fields["NOTIFICADORNOMBRECOMPLETO"] + "|" + page.Fields["SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_0001"] + "|" + page.Fields["SOLICITUDNOTIFICACIONTOTAL"].Trim());
      // Only the status changes here, so the detail amount stays 150.50.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONSTATUS", "AR"));
      page.Do( "EENTER.");
      Assert.Equal( "AR/N236/150.50", Row());
      page = new TrnForm( "tsolicitudnotificacionlight.aspx?UPD,FTE236,PRE,1,1");
      // Changing just the amount again needs the row's modified flag alongside the new value.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONDETALLEIMPORTE_0001", "200.25", "nIsMod_130_0001", "1"));
      Assert.Equal( "", page.Do( "EENTER."));
      Assert.Equal( "AR/N236/200.25", Row());
      // The AJAX load for notifier N236 returns a JavaScript array literal of maternal surname,
      // paternal surname, name and a trailing "0".
      Assert.Equal( "new Array( new Array(\"Diaz\",\"Perez\",\"Luis\",\"0\"))", Site.Send( "tsolicitudnotificacionlight.aspx?gxajaxExecAct_gxLoad_45,FTE236,N236", Site.SignedIn).Body);
      page = new TrnForm( "tsolicitudnotificacionlight.aspx?DLT,FTE236,PRE,1,1");
      page.Do( "EENTER.");
      // After the delete Row() gives NULL, and the 'as string' cast yields null for both null and
      // DBNull.
      Assert.Null( Row() as string);
   }

   // Lines 1 and 3 filled and line 2 left blank: the confirmation keeps the two lines at their own rows, and both are saved.
   [Fact]
   public void ALineAfterABlankLineIsSavedToo( )
   {
      Site.Exec( "DELETE FROM masolicitudnotificaciondetalle WHERE CveFteMT = 'FTE236'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'FTE236'; DELETE FROM xipersonas WHERE CveFteMT = 'FTE236';"
         + "DELETE FROM manotificador WHERE CveFteMT = 'FTE236'; DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'FTE236'; DELETE FROM masolicitudnotificacionconcepto WHERE CveFteMT = 'FTE236';"
         + "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('FTE236', 236, 'ANA LOPEZ', 'LOPA800101');"
         + "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorApellidoPaterno, NotificadorApellidoMaterno) VALUES ('FTE236', 'N236', 'Luis', 'Perez', 'Diaz');"
         + "INSERT INTO manotificadortipoingreso VALUES ('FTE236', 'N236', 'PRE'); INSERT INTO masolicitudnotificacionconcepto VALUES ('FTE236', 5, 'Impuesto predial');");
      // Opens request 2, the number the query at the end reads.
      var page = new TrnForm( "tsolicitudnotificacionlight.aspx?INS,FTE236,PRE,1,2");
      // nRC_Griddetalle of 3 posts a three-row grid in which row 2 sends no fields at all.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONSTATUS", "NU", "CVEPERSONA", "236", "NOTIFICADORID", "N236", "nRC_Griddetalle", "3",
         "SOLICITUDNOTIFICACIONDETALLEID_0001", "1", "SOLICITUDNOTIFICACIONCONCEPTOID_0001", "5", "SOLICITUDNOTIFICACIONDETALLEIMPORTE_0001", "10", "nIsMod_130_0001", "1",
         "SOLICITUDNOTIFICACIONDETALLEID_0003", "3", "SOLICITUDNOTIFICACIONCONCEPTOID_0003", "5", "SOLICITUDNOTIFICACIONDETALLEIMPORTE_0003", "20", "nIsMod_130_0003", "1"));
      Assert.Equal( "", page.Do( "EENTER."));
      // string_agg ordered by line id gives '1:10.00 3:20.00', showing the second line kept id 3
      // and wasn't renumbered to 2.
      Assert.Equal( "1:10.00 3:20.00", Site.Scalar( "SELECT string_agg(SolicitudNotificacionDetalleId || ':' || SolicitudNotificacionDetalleImporte, ' ' ORDER BY SolicitudNotificacionDetalleId) FROM masolicitudnotificaciondetalle WHERE CveFteMT = 'FTE236' AND SolicitudNotificacionId = 2"));
   }
}
