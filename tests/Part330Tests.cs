/*
 * Seeds procedure 1 of group 330 with its income source 33000, that source's additional 33010 at
 * 10 % due on today's day of month, and an existing request 7, then opens the new-request link.
 * The handler answers with a redirect to tsolicitud in UPD mode on the new request. The test then
 * reads back the request's header and its two income-source lines.
 */
using System;
using System.Net;
using Xunit;

// Part 330's hnuevasolicitud, as a procedure's "new request" link opens it: on a configurable
// procedure it numbers the request after the last one, files it with its income source and the
// source's additional line (pnuevasolicitudcobro), due on the source's due day, and opens tsolicitud.
public class Part330Tests
{
   [Fact]
   public void ANewConfigurableRequestIsFiledWithItsLinesAndOpensInTheRequestPage( )
   {
      // Requests and their lines are cleared along with the procedure and income sources, so
      // request 7 is the only one to number after.
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE GrupoTramiteId = 330; DELETE FROM tlsolicitud WHERE GrupoTramiteId = 330;" +
            "DELETE FROM tltramite WHERE GrupoTramiteId = 330; DELETE FROM tltramitefteingreso WHERE GrupoTramiteId = 330;" +
            "DELETE FROM coqfteingresos WHERE CveFteIng IN (33000, 33010); DELETE FROM coqfteingresosadicionales WHERE CveFteIng = 33000;" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteDescripcion) VALUES ('EVMEVAN', 330, 1, 'PODA', 'PODA DE ARBOLES');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto, TpoFteIng) VALUES ('EVMEVAN', 33000, 'PODA', 100, 'S', 'PR'), ('EVMEVAN', 33010, 'ADICIONAL', 0, 'N', 'SU');" +
            "INSERT INTO coqfteingresosadicionales (CveFteMT, CveFteIng, CveAdiFteIng, FteIngAdicional, PorcAdicionalFteIng, PermiteModificacionFteIng, FecVInicialAdicionalFteIng, FecVFinalAdicionalFteIng, DiaVencimientoAdicionalFteIng)" +
            " VALUES ('EVMEVAN', 33000, 1, 33010, 10, 'N', '2020-01-01', '2099-12-31', " + DateTime.Today.Day + ");" +
            "INSERT INTO tltramitefteingreso VALUES ('EVMEVAN', 330, 1, 33000);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId) VALUES ('EVMEVAN', 330, 1, 7);");
      var answer = Site.Send( "hnuevasolicitud.aspx?EVMEVAN,330,1,S,0", Site.SignedIn);
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // Request 7 already exists, so the new request is numbered 8.
      Assert.Equal( "/tsolicitud.aspx?UPD,EVMEVAN,330,1,8", answer.Location);
      // The description comes from the procedure's TramiteDescripcion, the state is N and the user
      // is the signed-in admin.
      Assert.Equal( "PODA DE ARBOLES N admin " + DateTime.Today.ToString( "yyyy-MM-dd"), Convert.ToString( Site.Scalar( "SELECT SolicitudDescripcion || ' ' || SolicitudEstado || ' ' ||" +
            " trim(SolicitudUsuario) || ' ' || SolicitudVencimientoFecha::date FROM tlsolicitud WHERE GrupoTramiteId = 330 AND SolicitudId = 8")));
      Assert.Equal( "1:33000:S:0|2:33010:N:33000", Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudDetalleId || ':' || SolicitudDetalleFteIngId || ':' ||" +
            " SolicitudDetalleProtege || ':' || SolicitudDetallePrincipal, '|' ORDER BY SolicitudDetalleId) FROM tlsolicitudfuentesingreso WHERE GrupoTramiteId = 330")));
   }
}
