/*
 * Two checks on notification requests. The first calls the assign procedure in process on a
 * collection of two requests, one stored in zone Z1 and one in Z2. The items carry only keys and
 * status, and only the Z1 request ends with status AR, the notifier, and a movement row. The
 * second asks the host for the list page and checks which requests it shows.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 158: the notification requests' list hwwsolicitudnotificacionqro, and pasignarnotificadorqro
// (its Asignar), run in process: of the listed requests, only those in the given zone get the notifier.
public class Part158Tests
{
   [Fact]
   public void AssigningANotifierInAZoneLeavesOtherZonesAlone( )
   {
      // Both requests start as NU; their zones exist only in the table, never on the items passed
      // to the procedure.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P158'; DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P158';" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus, ZonaNotificacionId) VALUES ('P158', 'PRE', 15801, 1, 'NU', 'Z1'), ('P158', 'PRE', 15801, 2, 'NU', 'Z2');");
      // The arguments give the item type's names so the collection can hold SDT items.
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      for ( int id = 1; id <= 2; id++)
      {
         var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
         item.gxTpr_Cveftemt = "P158";
         item.gxTpr_Tipoingresoid = "PRE";
         item.gxTpr_Tipoingresopadronid = 15801;
         item.gxTpr_Solicitudnotificacionid = id;
         item.gxTpr_Solicitudnotificacionstatus = "NU";
         requests.Add( item);
      }
      // Notifier NOT8, zone Z1.
      new pasignarnotificadorqro().execute( requests, "NOT8", "Z1");
      // string_agg ordered by id gives one stable string, and coalesce prints '-' for a request
      // left without a notifier, as in "2 NU -".
      Assert.Equal( "1 AR NOT8|2 NU -", Site.Scalar( "SELECT string_agg(SolicitudNotificacionId || ' ' || rtrim(SolicitudNotificacionStatus) || ' ' || coalesce(rtrim(NotificadorId), '-'), '|' ORDER BY SolicitudNotificacionId) FROM masolicitudnotificacion WHERE CveFteMT = 'P158'"));
      // Exactly one movement row exists, for request 1, carrying the new status and the notifier.
      Assert.Equal( "1 AR NOT8", Site.Scalar( "SELECT string_agg(SolicitudNotificacionId || ' ' || rtrim(SolicitudNotificacionMovimientoStatus) || ' ' || rtrim(SolicitudNotificacionMovimientoNotificadorId), '|') FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P158'"));
   }

   // The list shows the signed-in source's property-tax requests of the last month with the
   // person, and leaves out older ones (parcel 0 comes first of the first page).
   [Fact]
   public void ListShowsThisMonthsRequestsWithTheirPerson( )
   {
      // One request is dated today and one 90 days back; they share person 15802, whose name the
      // list must join in.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoPadronId = 0; DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 15802;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 15802, 'NOTIFICADA QUINCE OCHO');" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus, CvePersona, SolicitudNotificacionMotivo, SolicitudNotificacionFecha)" +
            " VALUES ('EVMEVAN', 'PRE', 0, 1, 'NU', 15802, 'ADEUDO RECIENTE', current_date), ('EVMEVAN', 'PRE', 0, 2, 'NU', 15802, 'ADEUDO VIEJO', current_date - 90);");
      var page = Site.Send( "/hwwsolicitudnotificacionqro.aspx", Site.SignedIn);
      Assert.Contains( "NOTIFICADA QUINCE OCHO", page.Body);
      Assert.Contains( "ADEUDO RECIENTE", page.Body);
      Assert.DoesNotContain( "ADEUDO VIEJO", page.Body);
   }
}
