using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction tsolicitudimportefijodetallelimpia (part 354): the cleaning-fee line of a
// request, keyed by hand, read, changed, added and deleted through the host on rows put in here.
public class Part354Tests
{
   /// <summary>
   /// Every request goes to this one page, whatever the event.
   /// </summary>
   const string Page = "tsolicitudimportefijodetallelimpia.aspx";

   /// <summary>
   /// Returns input names mapped to HTML-decoded values.
   /// </summary>
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // The quotes around the type are optional. Only the first input of each name is kept; later
      // duplicates are skipped.
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // These four values are set after every scrape, so each post sends S, S, N, N whatever the
      // page showed.
      fields["SOLICITUDDETALLEPROTEGE"] = fields["SOLICITUDDETALLEPERMITEELIMINAR"] = "S";
      fields["SOLICITUDDETALLEFTEINGDESCUENTO"] = fields["SOLICITUDDETALLEDESCUENTO"] = "N";
      return fields;
   }

   static Dictionary<string, string> Post( Dictionary<string, string> fields, string evt)
   {
      // The event travels as one more form field.
      fields["_EventName"] = evt;
      // Keys and values are both URL-escaped.
      var answer = Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
      // Every post must answer 200; a redirect or an error fails the test here.
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      // The answer's fields become the next post's starting state.
      return Fields( answer.Body);
   }

   static Dictionary<string, string> Get( int line)
   {
      // Starts from the blank form's inputs.
      var fields = Fields( Site.Send( Page, Site.SignedIn).Body);
      // These are the seeded request's keys; only the line number changes.
      fields["CVEFTEMT"] = "EVMEVAN"; fields["GRUPOTRAMITEID"] = "7"; fields["TRAMITEID"] = "3"; fields["SOLICITUDID"] = "954"; fields["SOLICITUDDETALLEID"] = line.ToString();
      // The get event loads the line named by these keys.
      return Post( fields, "EGET.");
   }

   /// <summary>
   /// Builds SQL from the column and line. Its result is null when there is no row, which the
   /// delete check relies on.
   /// </summary>
   static object Line( int line, string column) =>
      Site.Scalar( "SELECT " + column + " FROM tlsolicitudfuentesingreso WHERE SolicitudId = 954 AND SolicitudDetalleId = " + line);

   [Fact]
   public void LineIsReadChangedAddedAndDeleted( )
   {
      // Children are deleted before their parents, then parents are inserted first. Several
      // inserts give values with no column list, so they depend on each table's column order.
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE SolicitudId = 954; DELETE FROM tlsolicitud WHERE SolicitudId = 954;" +
            "DELETE FROM tlgrupotramite WHERE GrupoTramiteId = 7; DELETE FROM tltramite WHERE GrupoTramiteId = 7; DELETE FROM tltramitefteingreso WHERE GrupoTramiteId = 7;" +
            "DELETE FROM coqfteingresos WHERE CveFteIng = 320; DELETE FROM xipersonas WHERE CvePersona = 56;" +
            "INSERT INTO tlgrupotramite VALUES ('EVMEVAN', 7, 'GRUPO LIMPIA');" +
            "INSERT INTO tltramite VALUES ('EVMEVAN', 7, 3, 'LIMPIA DE LOTES', 'S', 15);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudVencimientoFecha, CvePersona) VALUES ('EVMEVAN', 7, 3, 954, '2026-12-31', 56);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 56, 'F', 'ANA LOPEZ');" +
            "INSERT INTO coqfteingresos VALUES ('EVMEVAN', 320, 'LIMPIA DE LOTE', 300, 'S', 'PR', NULL);" +
            "INSERT INTO tltramitefteingreso VALUES ('EVMEVAN', 7, 3, 320);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleProtege, SolicitudDetallePermiteEliminar, SolicitudDetalleFteIngDescuento, SolicitudDetalleDescuento, SolicitudDetalleCantidad, SolicitudDetalleImporteUnitario, SolicitudDetallePrincipal, SolicitudDetallePrincipalClave) " +
            "VALUES ('EVMEVAN', 3, 7, 954, 1, 320, 600, 'S', 'S', 'N', 'N', 2, 300, 0, 0);");
      var line = Get( 1);
      Assert.Equal( "UPD", line["Mode"]);
      Assert.Equal( "LIMPIA DE LOTE", line["SOLICITUDDETALLEFTEINGDES"]);
      Assert.Equal( "ANA LOPEZ", line["NOMBRECOMPLETOPERSONA"]);
      // The quantity changes from 2 to 3.
      line["SOLICITUDDETALLECANTIDAD"] = "3";
      // ENTER is posted twice, the second time with the fields of the first answer, and the table
      // is read only after both.
      Post( Post( line, "EENTER."), "EENTER.");
      // The quantity is read back as a decimal.
      Assert.Equal( 3m, Line( 1, "SolicitudDetalleCantidad"));

      var added = Get( 2);
      Assert.Equal( "INS", added["Mode"]);
      // Income source and fixed amount are keyed by hand.
      added["SOLICITUDDETALLEFTEINGID"] = "320"; added["SOLICITUDDETALLEIMPORTEFIJO"] = "300";
      // As with the change, ENTER is posted twice before the row is read.
      Post( Post( added, "EENTER."), "EENTER.");
      // The fixed amount is read back as a decimal.
      Assert.Equal( 300m, Line( 2, "SolicitudDetalleImporteFijo"));

      // The delete event is confirmed with ENTER on the line freshly loaded by Get.
      Post( Post( Get( 2), "EDELETE."), "EENTER.");
      // With the row gone, Line returns null.
      Assert.Null( Line( 2, "SolicitudDetalleId"));
   }
}
