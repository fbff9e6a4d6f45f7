/*
 * Exercises the tsolicitud transaction the way a browser does. It sends a GET to open the form,
 * scrapes its inputs with Fields, changes some of them and posts them back with an event name
 * through Post. It then checks the answer's messages, redirect or status, and reads the database
 * through Scalar. The fixture's rows are shared by the whole class, so each test works on its own
 * request id and the tests cannot disturb one another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction tsolicitud (part 116): a charge request with its income-source lines, opened
// as its caller opens it (UPD with the request's keys) on rows of group 116 that the fixture puts
// in. Request 11601 is saved, 11602 cancelled, 11603 has a movement (its delete is refused) and
// 11604 is deleted. Source 11600 is a principal of 150.25 a unit, 11610 its 10 % additional.
public class Part116Data
{
   public Part116Data( )
   {
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE GrupoTramiteId = 116; DELETE FROM tlsolicitudmovimiento WHERE GrupoTramiteId = 116;" +
            "DELETE FROM tlsolicitud WHERE GrupoTramiteId = 116; DELETE FROM tlgrupotramite WHERE GrupoTramiteId = 116; DELETE FROM tltramite WHERE GrupoTramiteId = 116;" +
            "DELETE FROM tltramitefteingreso WHERE GrupoTramiteId = 116; DELETE FROM xipersonas WHERE CvePersona = 116;" +
            "DELETE FROM coqfteingresos WHERE CveFteIng IN (11600, 11610); DELETE FROM coqfteingresosadicionales WHERE CveFteIng = 11600;" +
            "INSERT INTO tlgrupotramite (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('EVMEVAN', 116, 'GRUPO COBROS');" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('EVMEVAN', 116, 1, 'COBRO DIVERSO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('EVMEVAN', 116, 'F', 'ANA LOPEZ', 'LOAA800101XXX', 'CALLE 1');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto, TpoFteIng) VALUES ('EVMEVAN', 11600, 'DERECHO DE COBRO', 150.25, 'N', 'PR'), ('EVMEVAN', 11610, 'ADICIONAL', 0, 'N', 'SU');" +
            "INSERT INTO coqfteingresosadicionales VALUES ('EVMEVAN', 11600, 1, 11610, 10, 'N', '2020-01-01', '2099-12-31');" +
            "INSERT INTO tltramitefteingreso VALUES ('EVMEVAN', 116, 1, 11600), ('EVMEVAN', 116, 1, 11610);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear) " +
            "SELECT 'EVMEVAN', 116, 1, id, 'COBRO DE PRUEBA', 'PP', '2026-12-01', '2026-12-31', 116, 2, 'S' FROM generate_series(11601, 11604) id;" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleProtege, SolicitudDetalleCantidad, SolicitudDetallePrincipal, SolicitudDetalleFteIngDescuento, SolicitudDetallePermiteEliminar) " +
            "SELECT 'EVMEVAN', 1, 116, id, line, CASE line WHEN 1 THEN 11600 ELSE 11610 END, 'N', 1, CASE line WHEN 1 THEN 0 ELSE 11600 END, 'N', 'S' FROM generate_series(11601, 11604) id, generate_series(1, 2) line;" +
            "INSERT INTO tlsolicitudmovimiento (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId, SolicitudMovimientoDescripcion) VALUES ('EVMEVAN', 116, 1, 11603, 1, 'ALTA');");
   }
}

public class Part116Tests : IClassFixture<Part116Data>
{
   /// <summary>
   /// The mode is the transaction mode, UPD or DLT, and is followed by the request's keys. For
   /// example, ("UPD", 11601) gives "tsolicitud.aspx?UPD,EVMEVAN,116,1,11601".
   /// </summary>
   static string Page( string mode, long request) => "tsolicitud.aspx?" + mode + ",EVMEVAN,116,1," + request;

   /// <summary>
   /// Collects the name and value of every hidden and text input, HTML-decoded so that they can be
   /// reposted as raw text. The regex needs name before value in the tag. When a name repeats, the
   /// first occurrence wins.
   /// </summary>
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      return fields;
   }

   static Site.Answer Post( string page, Dictionary<string, string> fields, string evt)
   {
      // This writes into the caller's dictionary, so the same dictionary reposted later carries
      // the new event name.
      fields["_EventName"] = evt;
      // Keys and values are both URL-escaped and joined into a form-encoded body, which is sent
      // with the signed-in cookie.
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Appends the request filter as the WHERE clause, so the sql argument must end right before it.
   /// A missing row comes back as null, which the delete test relies on.
   /// </summary>
   static object Scalar( string sql, long request) => Site.Scalar( sql + " WHERE GrupoTramiteId = 116 AND SolicitudId = " + request);

   [Fact]
   public void EnterConfirmsThenSavesTheRequestFixesItsLineAmountsAndGoesToTheTicket( )
   {
      string page = Page( "UPD", 11601);
      var opened = Site.Send( page, Site.SignedIn);
      var fields = Fields( opened.Body);
      Assert.Equal( "ANA LOPEZ", fields["NOMBRECOMPLETOPERSONA"]);
      // The amounts follow from 150.25 a unit times quantity 2, which is 300.50. The 10 %
      // additional on that is 30.05.
      Assert.Equal( "300.50", fields["SOLICITUDDETALLEIMPORTE_0001"]);
      Assert.Equal( "30.05", fields["SOLICITUDDETALLEIMPORTE_0002"]);
      // 300.50 + 30.05 = 330.55. The total shown is that sum rounded up to a whole unit, on a
      // request whose rounding flag is 'S'.
      Assert.Equal( "331.00", fields["SOLICITUDTOTAL"]);
      fields["SOLICITUDCANTIDAD"] = "3";
      // The first Enter only asks for confirmation and recalculates. At quantity 3 the principal
      // is 450.75 and the additional is 45.075, giving 495.825, shown as 495.83.
      var first = Post( page, fields, "EENTER.");
      Assert.Contains( "Confirme los datos.", first.Body);
      Assert.Equal( "495.83", Fields( first.Body)["SOLICITUDSUBTOTAL"]);
      // The second Enter reposts the fields of the confirmation page rather than the first page's.
      // Only this second Enter saves.
      var second = Post( page, Fields( first.Body), "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The redirect goes to the PDF receipt page, with the ticket page and the request's keys
      // URL-encoded as its parameter.
      Assert.StartsWith( "/hreppdfrecibos.aspx?oticketsolicitud.aspx%3fEVMEVAN%2c116%2c1%2c11601", second.Location);
      Assert.Equal( 3m, Scalar( "SELECT SolicitudCantidad FROM tlsolicitud", 11601));
      // The stored fixed amounts of both lines add up to the confirmed subtotal.
      Assert.Equal( 495.83m, Scalar( "SELECT sum(SolicitudDetalleImporteFijo) FROM tlsolicitudfuentesingreso", 11601));
   }

   [Fact]
   public void CancelMarksTheRequestCancelledWithAMovementAndGoesBack( )
   {
      string page = Page( "UPD", 11602);
      var response = Post( page, Fields( Site.Send( page, Site.SignedIn).Body), "E'K2BCLOSE'.");
      Assert.Equal( Site.Url + "Zallenia/hwwmensaje.aspx", response.Location);
      // The state column is padded to two characters, so a cancelled state reads "F " with a
      // trailing space.
      Assert.Equal( "F ", Scalar( "SELECT SolicitudEstado FROM tlsolicitud", 11602));
      Assert.Equal( "Cancelo solicitud de cobro", Scalar( "SELECT SolicitudMovimientoDescripcion FROM tlsolicitudmovimiento", 11602));
   }

   [Fact]
   public void AnUnknownPersonShowsItsMessageAndIsNotSaved( )
   {
      string page = Page( "UPD", 11601);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["CVEPERSONA"] = "999";
      // Setting IsConfirmed lets a single Enter reach the save step, where the unknown person is
      // refused.
      fields["IsConfirmed"] = "1";
      var response = Post( page, fields, "EENTER.");
      Assert.Contains( "No existe &#39;XiPersonas&#39;.", response.Body);
      Assert.Equal( 116, Scalar( "SELECT CvePersona FROM tlsolicitud", 11601));
   }

   [Fact]
   public void DeleteIsRefusedWhileAMovementNamesTheRequestElseRemovesItsLines( )
   {
      // Request 11603 is refused as soon as it is opened in delete mode, because the fixture gave
      // it a movement.
      Assert.Contains( "No se puede eliminar: hay Solicitud Movimientos que lo usan.", Site.Send( Page( "DLT", 11603), Site.SignedIn).Body);
      string page = Page( "DLT", 11604);
      var opened = Site.Send( page, Site.SignedIn);
      Assert.Contains( "Confirme la eliminaci&#243;n de los datos.", opened.Body);
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( opened.Body), "EENTER.").Status);
      Assert.Null( Scalar( "SELECT SolicitudId FROM tlsolicitud", 11604));
      // count(*) returns a 64-bit value, which is why the expected zero is 0L. No line of the
      // deleted request remains.
      Assert.Equal( 0L, Scalar( "SELECT count(*) FROM tlsolicitudfuentesingreso", 11604));
   }
}
