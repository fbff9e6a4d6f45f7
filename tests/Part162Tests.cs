/*
 * Works the notification-movement page through TrnForm, whose Do posts an event with field changes
 * and returns the messages, and whose Fields holds the last answer's inputs. Row reads the stored
 * status, user and remarks for source SNM162. The first test walks one movement through a refused
 * insert, confirmation, save, load, change and delete. The second shows that a request without a
 * notifier accepts a movement with an empty one.
 */
using Xunit;

// The notification-movement transaction of part 162 (tsolicitudnotificacionmovimientoversionx.aspx),
// run through the host as a user works it, on a request and notifier of the source SNM162, which no
// other test uses.
public class Part162Tests
{
   /// <summary>
   /// max over the source's one movement returns that row; with no rows the result is null.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT max(SolicitudNotificacionMovimientoStatus || '/' || rtrim(SolicitudNotificacionMovimientoUsuario) || '/' || SolicitudNotificacionMovimientoObservaciones) FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'SNM162'");

   [Fact]
   public void InsertAMovementReadItBackChangeItAndDeleteIt( )
   {
      // Notifier N1 is linked to income type PRE; the last insert lists no columns, so it depends
      // on the table's column order.
      Site.Exec( "DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'SNM162'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'SNM162'; DELETE FROM manotificador WHERE CveFteMT = 'SNM162'; DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'SNM162';" +
         "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, NotificadorId) VALUES ('SNM162', 'PRE', 77, 5, 'N1');" +
         "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorApellidoPaterno, NotificadorApellidoMaterno) VALUES ('SNM162', 'N1', 'ANA', 'LOPEZ', 'RUIZ');" +
         "INSERT INTO manotificadortipoingreso VALUES ('SNM162', 'N1', 'PRE');");
      var page = new TrnForm( "tsolicitudnotificacionmovimientoversionx.aspx");
      // An unknown notifier N9 fails two lookups, and each gives a message, joined with "|".
      Assert.Equal( "No existe 'Solicitud Notificacion Movimiento Notificador'.|No existe 'Notificador Tipo Ingreso'.", page.Do( "EENTER.", "CVEFTEMT", "SNM162", "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "77", "SOLICITUDNOTIFICACIONID", "5", "SOLICITUDNOTIFICACIONMOVIMIENTOID", "1",
         "SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS", "AR", "SOLICITUDNOTIFICACIONMOVIMIENTOUSUARIO", "admin", "SOLICITUDNOTIFICACIONMOVIMIENTOFECHA", "13/12/2026", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "primera", "SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORID", "N9"));
      // With N1 the lookups pass and the first Enter only asks for confirmation.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORID", "N1", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "primera"));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "primera"));
      // The user was sent as "admin" and reads back as "ADMIN".
      Assert.Equal( "AR/ADMIN/primera", Row());
      // Getting by the full key loads the movement in UPD mode.
      page.Do( "EGET.", "CVEFTEMT", "SNM162", "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "77", "SOLICITUDNOTIFICACIONID", "5", "SOLICITUDNOTIFICACIONMOVIMIENTOID", "1");
      // The notifier's name is built from its three name parts.
      Assert.Equal( "UPD|AR|ANA LOPEZ RUIZ", page.Fields["Mode"] + "|" + page.Fields["SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS"] + "|" + page.Fields["SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORNOMBRE"]);
      // The first Enter after the change asks to confirm; the second saves.
      page.Do( "EENTER.", "SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS", "ER", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "segunda");
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "segunda"));
      Assert.Equal( "ER/ADMIN/segunda", Row());
      // Delete also takes two presses: the second removes the row and reports it.
      page.Do( "EDELETE.");
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE."));
      // as string gives null for any non-string result, such as an empty read.
      Assert.Null( Row() as string);
   }

   // A request with no notifier yet (its NotificadorId is null) takes a movement with none.
   [Fact]
   public void AMovementOfARequestWithNoNotifierIsSaved( )
   {
      // The request's notifier is NULL, and the movement sent below leaves its notifier empty.
      Site.Exec( "DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'SNM162'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'SNM162';" +
         "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, NotificadorId) VALUES ('SNM162', 'PRE', 77, 6, NULL);");
      var page = new TrnForm( "tsolicitudnotificacionmovimientoversionx.aspx");
      // The empty notifier raises no lookup message and goes straight to confirmation.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "CVEFTEMT", "SNM162", "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "77", "SOLICITUDNOTIFICACIONID", "6", "SOLICITUDNOTIFICACIONMOVIMIENTOID", "1",
         "SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS", "NU", "SOLICITUDNOTIFICACIONMOVIMIENTOUSUARIO", "admin", "SOLICITUDNOTIFICACIONMOVIMIENTOFECHA", "13/12/2026", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "nueva", "SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORID", ""));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES", "nueva"));
      Assert.Equal( "NU/ADMIN/nueva", Row());
   }
}
