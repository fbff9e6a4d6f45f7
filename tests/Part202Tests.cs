/*
 * Drives the discount request transaction through its form the way a browser would. Fields scrapes
 * the hidden and text inputs from a page, and Post sends them back with an event name. Each save
 * takes two Enters: the first is answered by a confirmation page, and that page's fields are sent
 * with the second. The fixture seeds, once for the class, a group, a procedure, a person, an
 * income source and three requests with one line each, plus a movement on 20202.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction tsolicituddescuento (part 202): a discount request with its income-source lines,
// on rows of group 202 that the fixture puts in. In UPD the first Enter confirms and the second
// saves; request 20201 is changed, 20202 has a movement (its delete is refused), 20203 is deleted.
public class Part202Data
{
   public Part202Data( )
   {
      // Deletes run from the detail tables up to the group before any insert. generate_series
      // gives requests 20201 to 20203 one request row and one fixed-amount line of 100 each.
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE GrupoTramiteId = 202; DELETE FROM tlsolicitudmovimiento WHERE GrupoTramiteId = 202;" +
            "DELETE FROM tlsolicitud WHERE GrupoTramiteId = 202; DELETE FROM tlgrupotramite WHERE GrupoTramiteId = 202; DELETE FROM tltramite WHERE GrupoTramiteId = 202;" +
            "DELETE FROM xipersonas WHERE CvePersona = 202; DELETE FROM coqfteingresos WHERE CveFteIng = 20200;" +
            "INSERT INTO tlgrupotramite (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('EVMEVAN', 202, 'GRUPO DESCUENTOS');" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('EVMEVAN', 202, 1, 'DESCUENTO DIVERSO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('EVMEVAN', 202, 'F', 'LUIS PEREZ', 'PELU800101XXX', 'CALLE 2');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto, TpoFteIng) VALUES ('EVMEVAN', 20200, 'DERECHO 202', 100, 'N', 'PR');" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear) " +
            "SELECT 'EVMEVAN', 202, 1, id, 'DESCUENTO DE PRUEBA', 'PP', '2026-12-01', '2026-12-31', 202, 1, 'S' FROM generate_series(20201, 20203) id;" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleProtege, SolicitudDetalleCantidad, SolicitudDetallePrincipal, SolicitudDetalleFteIngDescuento, SolicitudDetallePermiteEliminar, SolicitudDetalleImporteFijo, SolicitudDetalleDescuento) " +
            "SELECT 'EVMEVAN', 1, 202, id, 1, 20200, 'N', 1, 0, 'N', 'S', 100, 'N' FROM generate_series(20201, 20203) id;" +
            "INSERT INTO tlsolicitudmovimiento (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId, SolicitudMovimientoDescripcion) VALUES ('EVMEVAN', 202, 1, 20202, 1, 'ALTA');");
   }
}

/// <summary>
/// IClassFixture builds Part202Data once for all facts in this class. The update and delete facts
/// share the seeded rows, so each works on different requests.
/// </summary>
public class Part202Tests : IClassFixture<Part202Data>
{
   /// <summary>
   /// The URL carries the mode, source, group 202, procedure 1 and request, in that order; 'UPD'
   /// and 20201 give tsolicituddescuento.aspx?UPD,EVMEVAN,202,1,20201.
   /// </summary>
   static string Page( string mode, long request) => "tsolicituddescuento.aspx?" + mode + ",EVMEVAN,202,1," + request;

   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // The pattern only matches hidden or text inputs whose name comes before their value in the
      // tag. The first occurrence of a name wins, and values are HTML-decoded so they can be
      // posted back as typed.
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      return fields;
   }

   static Site.Answer Post( string page, Dictionary<string, string> fields, string evt)
   {
      // The event name is written into the dictionary passed in, so the caller's field set keeps
      // it afterwards.
      fields["_EventName"] = evt;
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// The group and request filter is appended, so sql must end at its FROM clause.
   /// </summary>
   static object Scalar( string sql, long request) => Site.Scalar( sql + " WHERE GrupoTramiteId = 202 AND SolicitudId = " + request);

   [Fact]
   public void EnterSavesTheRequestAndABadDateIsRefused( )
   {
      string page = Page( "UPD", 20201);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      Assert.Equal( "LUIS PEREZ", fields["NOMBRECOMPLETOPERSONA"]);
      Assert.Equal( "DERECHO 202", fields["SOLICITUDDETALLEFTEINGDES_0001"]);
      Assert.Equal( "100.00", fields["SOLICITUDDETALLEIMPORTEFIJO_0001"]);
      // A copy keeps the original fields unchanged. Day 45 of month 99 is not a valid date, so
      // this save is refused.
      var bad = new Dictionary<string, string>( fields) { ["SOLICITUDFECHA"] = "45/99/2026", ["SOLICITUDDESCRIPCION"] = "NO SE GUARDA" };
      Assert.Contains( "Fecha no es una fecha válida", Post( page, bad, "EENTER.").Body);
      // The description posted with the bad date was not stored.
      Assert.Equal( "DESCUENTO DE PRUEBA", Scalar( "SELECT SolicitudDescripcion FROM tlsolicitud", 20201));
      fields["SOLICITUDDESCRIPCION"] = "DESCUENTO CAMBIADO";
      // The inner post returns the confirmation page. Its scraped fields, posted again with Enter,
      // perform the save.
      var saved = Post( page, Fields( Post( page, fields, "EENTER.").Body), "EENTER.");
      Assert.DoesNotContain( "fue modificado", saved.Body);
      Assert.Equal( "DESCUENTO CAMBIADO", Scalar( "SELECT SolicitudDescripcion FROM tlsolicitud", 20201));
      // The line's fixed amount keeps its seeded 100 after the request is saved.
      Assert.Equal( 100m, Scalar( "SELECT SolicitudDetalleImporteFijo FROM tlsolicitudfuentesingreso", 20201));
   }

   [Fact]
   public void DeleteConfirmsThenRemovesTheRequestUnlessAMovementUsesIt( )
   {
      // Each request gets the same two Enters: the first brings up the delete confirmation and the
      // second attempts the delete.
      foreach ( long request in new long[] { 20202, 20203 })
      {
         string page = Page( "DLT", request);
         var first = Post( page, Fields( Site.Send( page, Site.SignedIn).Body), "EENTER.");
         var second = Post( page, Fields( first.Body), "EENTER.");
         // Request 20202 has a movement row, so its delete is refused with this message.
         if ( request == 20202)
            Assert.Contains( "No se puede eliminar: hay Solicitud Movimientos que lo usan.", second.Body);
      }
      // Afterwards 20202 is still there, while 20203 is gone along with its income-source line.
      Assert.Equal( 1L, Convert.ToInt64( Scalar( "SELECT count(*) FROM tlsolicitud", 20202)));
      Assert.Equal( 0L, Convert.ToInt64( Scalar( "SELECT count(*) FROM tlsolicitud", 20203)));
      Assert.Equal( 0L, Convert.ToInt64( Scalar( "SELECT count(*) FROM tlsolicitudfuentesingreso", 20203)));
   }
}
