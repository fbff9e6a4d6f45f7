/*
 * Exercises the income-source line page of a request as a browser would: it reads the form,
 * changes fields and posts it back, then reads tlsolicitudfuentesingreso directly to see what was
 * stored. Fields scrapes the hidden and text inputs from a response, Post adds the event and sends
 * them, and Line reads one column of one stored line. Each save takes two Enter presses: the first
 * returns the confirmation form, and the second posts that form's own fields, writes and
 * redirects. The seeded link from source 300 to additional source 310 at 10 sets the additional
 * amounts the tests expect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction tsolicitudimportefijodetalle (part 004): one income-source line of a request,
// opened, confirmed and saved through the host as a user does, on rows that the fixture puts in.
// Request 904 holds line 1 (updated), line 5 with its additional line 6 (deleted) and line 7
// (changed behind the page's back); request 905 starts empty (insert).
public class Part004Data
{
   public Part004Data( )
   {
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso; DELETE FROM tlgrupotramite; DELETE FROM tltramite; DELETE FROM coqfteingresos; DELETE FROM coqfteingresosadicionales;" +
            "DELETE FROM tlsolicitud WHERE SolicitudId IN (904, 905); DELETE FROM xipersonas WHERE CvePersona = 55;" +
            "INSERT INTO tlgrupotramite VALUES ('EVMEVAN', 2, 'GRUPO PREDIAL');" +
            "INSERT INTO tltramite VALUES ('EVMEVAN', 2, 1, 'PAGO PREDIAL', 'S', 15);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudVencimientoFecha, CvePersona) VALUES ('EVMEVAN', 2, 1, 904, '2026-12-31', 55), ('EVMEVAN', 2, 1, 905, '2026-12-31', 55);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 55, 'F', 'JUAN PEREZ');" +
            "INSERT INTO coqfteingresos VALUES ('EVMEVAN', 300, 'IMPUESTO PREDIAL', 1250.50, 'S', 'PR', 'Ley de ingresos art. 5'), ('EVMEVAN', 310, 'ADICIONAL BOMBEROS', 0, 'N', 'AD', NULL);" +
            "INSERT INTO coqfteingresosadicionales VALUES ('EVMEVAN', 300, 1, 310, 10, 'N', '2020-01-01', '2099-12-31');" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleProtege, SolicitudDetalleCantidad, SolicitudDetalleImporteUnitario, SolicitudDetallePrincipal, SolicitudDetallePrincipalClave) VALUES " +
            "('EVMEVAN', 1, 2, 904, 1, 300, 2501, 'S', 2, 1250.50, 0, 0), ('EVMEVAN', 1, 2, 904, 5, 300, 1250.50, 'S', 1, 1250.50, 0, 0), ('EVMEVAN', 1, 2, 904, 6, 310, 125.05, 'N', 1, 125.05, 300, 5), ('EVMEVAN', 1, 2, 904, 7, 300, 1250.50, 'S', 1, 1250.50, 0, 0);");
   }
}

public class Part004Tests : IClassFixture<Part004Data>
{
   static string Page( string mode, long request, int line) => "tsolicitudimportefijodetalle.aspx?" + mode + ",EVMEVAN,2,1," + request + "," + line;

   // The form's hidden and text fields as the page wrote them.
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // Matches only inputs whose name comes before their value. The first input with a given name
      // wins, so a repeated name later in the page cannot replace it. Values are HTML-decoded so
      // they post back as the page meant them.
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      return fields;
   }

   static Site.Answer Post( string page, Dictionary<string, string> fields, string evt)
   {
      // Sets the event in the caller's dictionary, so one scraped set can be posted again with
      // another event. Keys and values are both escaped so decoded text arrives intact.
      fields["_EventName"] = evt;
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Returns null when the line has no row, which the delete test checks. The column name is
   /// pasted into the SQL as given.
   /// </summary>
   static object Line( long request, int line, string column) =>
      Site.Scalar( "SELECT " + column + " FROM tlsolicitudfuentesingreso WHERE SolicitudId = " + request + " AND SolicitudDetalleId = " + line);

   [Fact]
   public void PageOpensTheLineWithWhatItRefersTo( )
   {
      // The page fills in the group name, the person's name and the source description from their
      // rows, and shows the amount with two decimals.
      var response = Site.Send( Page( "UPD", 904, 1), Site.SignedIn);
      var fields = Fields( response.Body);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Modificar fuentes de ingreso a la solicitud</title>", response.Body);
      Assert.Equal( "GRUPO PREDIAL", fields["GRUPOTRAMITENOMBRE"]);
      Assert.Equal( "JUAN PEREZ", fields["NOMBRECOMPLETOPERSONA"]);
      Assert.Equal( "IMPUESTO PREDIAL", fields["SOLICITUDDETALLEFTEINGDES"]);
      Assert.Equal( "2501.00", fields["SOLICITUDDETALLEIMPORTEFIJO"]);
   }

   [Fact]
   public void EnterConfirmsThenSavesTheRoundedAmountAndRenewsTheAdditionalLine( )
   {
      string page = Page( "UPD", 904, 1);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["SOLICITUDDETALLECANTIDAD"] = "3";
      var first = Post( page, fields, "EENTER.");
      Assert.Contains( "Confirme los datos.", first.Body);
      // The first press writes nothing: the stored quantity is still the seeded 2.
      Assert.Equal( 2m, Line( 904, 1, "SolicitudDetalleCantidad"));
      // The second press posts the fields exactly as the confirmation form wrote them.
      var second = Post( page, Fields( first.Body), "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      Assert.Equal( 3752m, Line( 904, 1, "SolicitudDetalleImporteFijo"));
      Assert.Equal( 375.20m, Site.Scalar( "SELECT SolicitudDetalleImporteFijo FROM tlsolicitudfuentesingreso WHERE SolicitudId = 904 AND SolicitudDetallePrincipalClave = 1 AND SolicitudDetalleFteIngId = 310"));
   }

   [Fact]
   public void InsertNumbersTheLineAfterTheLastAndAddsItsAdditionalLine( )
   {
      string page = Page( "INS", 905, 0);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["SOLICITUDDETALLEFTEINGID"] = "300";
      var first = Post( page, fields, "EENTER.");
      // The first press fills in the unit price from source 300's row.
      Assert.Equal( "1250.50", Fields( first.Body)["SOLICITUDDETALLEIMPORTEUNITARIO"]);
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( first.Body), "EENTER.").Status);
      Assert.Equal( 1251m, Line( 905, 1, "SolicitudDetalleImporteFijo"));
      Assert.Equal( 310L, Line( 905, 2, "SolicitudDetalleFteIngId"));
      Assert.Equal( 125.10m, Line( 905, 2, "SolicitudDetalleImporteFijo"));
   }

   [Fact]
   public void DeleteAsksThenRemovesTheLineWithItsAdditionalLine( )
   {
      string page = Page( "DLT", 904, 5);
      var opened = Site.Send( page, Site.SignedIn);
      Assert.Contains( "Confirme la eliminación de los datos.", opened.Body);
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( opened.Body), "EENTER.").Status);
      Assert.Null( Line( 904, 5, "SolicitudDetalleId"));
      Assert.Null( Line( 904, 6, "SolicitudDetalleId"));
   }

   [Fact]
   public void CheckAndCancelWriteNothing( )
   {
      string page = Page( "INS", 905, 0);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["SOLICITUDDETALLEFTEINGID"] = "310";
      // The count covers every line in the table, so any write at all would change it.
      long before = (long)Site.Scalar( "SELECT count(*) FROM tlsolicitudfuentesingreso");
      var check = Post( page, fields, "ECHECK.");
      // Check validates but leaves the form unconfirmed.
      Assert.Equal( "0", Fields( check.Body)["IsConfirmed"]);
      var cancel = Post( page, fields, "E'K2BCLOSE'.");
      // Close redirects to an absolute URL built on the host's base address.
      Assert.Equal( Site.Url + "Zallenia/hwwmensaje.aspx", cancel.Location);
      Assert.Equal( before, Site.Scalar( "SELECT count(*) FROM tlsolicitudfuentesingreso"));
   }

   [Fact]
   public void AnUnknownIncomeSourceShowsItsMessageAndIsNotSaved( )
   {
      string page = Page( "INS", 905, 0);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["SOLICITUDDETALLEFTEINGID"] = "999";
      // IsConfirmed is forced to 1, so an accepted source would be saved at once. For source 999
      // the page answers 200 with its message instead.
      fields["IsConfirmed"] = "1";
      var response = Post( page, fields, "EENTER.");
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "No existe 'Solicitud Detalle Fte Ing'.", response.Body);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM tlsolicitudfuentesingreso WHERE SolicitudDetalleFteIngId = 999"));
   }

   [Fact]
   public void ALineChangedSinceItWasOpenedIsNotOverwritten( )
   {
      string page = Page( "UPD", 904, 7);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["IsConfirmed"] = "1";
      fields["SOLICITUDDETALLECANTIDAD"] = "4";
      // The row changes after the page read it and before the post, so the posted values no longer
      // match the stored ones. The page answers 200 instead of redirecting, and the direct
      // update's 9 remains.
      Site.Exec( "UPDATE tlsolicitudfuentesingreso SET SolicitudDetalleCantidad = 9 WHERE SolicitudId = 904 AND SolicitudDetalleId = 7");
      Assert.Equal( HttpStatusCode.OK, Post( page, fields, "EENTER.").Status);
      Assert.Equal( 9m, Line( 904, 7, "SolicitudDetalleCantidad"));
   }

   [Fact]
   public void AMissingLineOrNoSignInIsRefused( )
   {
      // A line number with no row opens with a not-exists message. A null session is sent to the
      // not-authorized page, which names this transaction.
      Assert.Contains( "El registro no existe.", Site.Send( Page( "DSP", 904, 99), Site.SignedIn).Body);
      var response = Site.Send( Page( "UPD", 904, 1), null);
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.StartsWith( "/hnotauthorized.aspx?TSolicitudImporteFijoDetalle,0,", response.Location);
   }

   [Fact]
   public void TheIncomeSourceLookupAnswersTheScriptAndMarksAMissingOne( )
   {
      // For source 300 the lookup answers its description, unit price, both flags and the legal
      // text from coqfteingresos. For source 999, which has no row, the answer ends with ,101).
      Assert.Equal( "new Array( new Array(\"IMPUESTO PREDIAL\",\"1250.50\",\"S\",\"PR\",\"Ley de ingresos art. 5\"))",
            Site.Send( "tsolicitudimportefijodetalle.aspx?gxajaxExecAct_gxLoad_38,EVMEVAN,300", Site.SignedIn).Body);
      Assert.EndsWith( ",101)", Site.Send( "tsolicitudimportefijodetalle.aspx?gxajaxExecAct_gxLoad_38,EVMEVAN,999", Site.SignedIn).Body);
   }
}
