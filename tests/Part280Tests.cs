using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 280: the sales-report parcel transaction treporteventaspredio, run through the host: each
// Enter posts the form back as the page left it, with the fields the user changed. Report 28001
// of source P280 with its parcel line 1 is this test's own; report 28009 does not exist.
public class Part280Tests
{
   public Part280Tests( )
   {
      Site.Exec( "DELETE FROM alreporteventaspredios WHERE CveFteMT = 'P280'; DELETE FROM alreporteventas WHERE CveFteMT = 'P280';" +
            "INSERT INTO alreporteventas (CveFteMT, ReporteVentasId, ReporteVentasArchivoNombre) VALUES ('P280', 28001, 'VENTAS MARZO 280');" +
            "INSERT INTO alreporteventaspredios (CveFteMT, ReporteVentasId, ReporteVentasPredioId, ReporteVentasVendedor, ReporteVentasFecha, ReporteVentasCveCatastral," +
            " ReporteVentasOperacionImporte) VALUES ('P280', 28001, 1, 'VENDEDOR 280', '2026-03-15', '01-280-001', 450000);");
   }

   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>\r?\n?([^<]*)"))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      return fields;
   }

   static Site.Answer Post( string page, Dictionary<string, string> fields)
   {
      fields["_EventName"] = "EENTER.";
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   static object Seller( int line) => Site.Scalar( "SELECT trim(ReporteVentasVendedor) FROM alreporteventaspredios WHERE CveFteMT = 'P280' AND ReporteVentasId = 28001 AND ReporteVentasPredioId = " + line);

   // The line opens with its report's file name; Enter confirms, the second saves the change.
   [Fact]
   public void EnterConfirmsThenSavesTheParcelLine( )
   {
      const string page = "treporteventaspredio.aspx?UPD,P280,28001,1";
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      Assert.Equal( "VENTAS MARZO 280", fields["REPORTEVENTASARCHIVONOMBRE"].Trim());
      Assert.Equal( "01-280-001", fields["REPORTEVENTASCVECATASTRAL"]);
      fields["REPORTEVENTASVENDEDOR"] = "OTRO VENDEDOR 280";
      var first = Post( page, fields);
      Assert.Contains( "Confirme los datos.", first.Body);
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( first.Body)).Status);
      Assert.Equal( "OTRO VENDEDOR 280", Seller( 1));
   }

   // A line whose report does not exist is refused with the page's own message; under an
   // existing report it is added.
   [Fact]
   public void ALineNeedsAnExistingReport( )
   {
      const string page = "treporteventaspredio.aspx?INS,P280,0,0";
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["CVEFTEMT"] = "P280";
      fields["REPORTEVENTASID"] = "28009";
      fields["REPORTEVENTASPREDIOID"] = "2";
      fields["REPORTEVENTASVENDEDOR"] = "VENDEDOR NUEVO 280";
      Assert.Contains( "No existe 'Reporte Ventas'.", Post( page, new Dictionary<string, string>( fields)).Body);
      fields["REPORTEVENTASID"] = "28001";
      var first = Post( page, fields);
      Assert.Contains( "Confirme los datos.", first.Body);
      Post( page, Fields( first.Body));
      Assert.Equal( "VENDEDOR NUEVO 280", Seller( 2));
   }
}
