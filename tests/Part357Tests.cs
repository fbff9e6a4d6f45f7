using System;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 357: the print-date procedures of the notification requests, run in process (their page,
// hwwsolicitudnotificacionlight, is not in the build): each stamps today on its own column of the
// listed requests only.
public class Part357Tests
{
   [Fact]
   public void EachPrintStampsItsOwnDateOnTheListedRequestsOnly( )
   {
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P357';" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId) VALUES ('P357', 'PRE', 35701, 1), ('P357', 'PRE', 35701, 2);");
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      item.gxTpr_Cveftemt = "P357";
      item.gxTpr_Tipoingresoid = "PRE";
      item.gxTpr_Tipoingresopadronid = 35701;
      item.gxTpr_Solicitudnotificacionid = 1;
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      new pactualizafechaimpresionnotificaciondet().execute( requests);
      Assert.Equal( "1 t f f|2 f f f", Dates( ));
      new pactualizafechaimpresionnotificacionmaneje().execute( requests);
      new pactualizafechaimpresionnotificacionreq().execute( requests);
      Assert.Equal( "1 t t t|2 f f f", Dates( ));
   }

   static string Dates( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudNotificacionId || ' ' || (SolicitudNotificacionlDetImpFecha::date = current_date IS TRUE)::text::char || ' ' ||" +
         " (SolicitudNotificacionlManImpFecha::date = current_date IS TRUE)::text::char || ' ' || (SolicitudNotificacionlReqImpFecha::date = current_date IS TRUE)::text::char, '|' ORDER BY SolicitudNotificacionId)" +
         " FROM masolicitudnotificacion WHERE CveFteMT = 'P357'"));

   [Fact]
   public void AssigningANotifierMovesTheRequestOnAndLogsTheMove( )
   {
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P357'; DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P357';" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus) VALUES ('P357', 'PRE', 35701, 3, 'NR');" +
            "INSERT INTO masolicitudnotificacionmovimiento (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionMovimientoId) VALUES ('P357', 'PRE', 35701, 3, 1);");
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      item.gxTpr_Cveftemt = "P357";
      item.gxTpr_Tipoingresoid = "PRE";
      item.gxTpr_Tipoingresopadronid = 35701;
      item.gxTpr_Solicitudnotificacionid = 3;
      item.gxTpr_Solicitudnotificacionstatus = "NR";
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      new pasignarnotificador().execute( requests, "NOT7");
      Assert.Equal( "AD|NOT7", Site.Scalar( "SELECT rtrim(SolicitudNotificacionStatus) || '|' || rtrim(NotificadorId) FROM masolicitudnotificacion WHERE CveFteMT = 'P357' AND SolicitudNotificacionId = 3"));
      Assert.Equal( "2 AD NOT7", Site.Scalar( "SELECT SolicitudNotificacionMovimientoId || ' ' || rtrim(SolicitudNotificacionMovimientoStatus) || ' ' || rtrim(SolicitudNotificacionMovimientoNotificadorId) FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P357' AND SolicitudNotificacionMovimientoId = 2"));
   }
}
