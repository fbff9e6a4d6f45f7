/*
 * Drives the cadastral data change request page, with its valuations grid, through the host. A
 * class fixture seeds one parcel, its owner, its physical state, a 2025 valuation and two
 * identical requests under source P304FTE. Request 1 is only read, or refused, and request 2 is
 * the one saved to, so the tests do not disturb each other whatever order they run in. Press posts
 * the scraped text and hidden inputs back to the same URL with its query string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The cadastral data change request with its valuations grid (part 304), run through the host as a
// user reaches it: a request of a source of its own, P304FTE, opened by mode, source, request, group
// and procedure; each press posts the form back with the fields the user changed.
public class CadastralChangeValuationData
{
   public CadastralChangeValuationData( )
   {
      // Builds one batch that clears every table the fixture fills, only for source P304FTE.
      string del = "";
      foreach ( string table in new[] { "alsmodificaciondatoscatastalesavaluos", "alsmodificaciondatoscatastales", "tlsolicitudmovimiento", "tlsolicitud", "alprediovaluocatastral", "alpredio", "xipersonas", "alestadofisico" })
         del += "DELETE FROM " + table + " WHERE CveFteMT = 'P304FTE';";
      // The parcel's own valuation (140000, 15 January 2025) feeds the grid's date. Each request's
      // valuation row (170000) feeds the grid's amount.
      Site.Exec( del +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P304FTE', 1, 'PROPIETARIO 304', 'PAAA010101AAA');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P304FTE', 1, 'BALDIO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, ZonaId, PredioMunicipioId, PredioLocalidadId, RegionId, ManzanaId, PredioLote, PredioNivel, PredioDepartamento, PredioCalle, PredioNumExt, PredioNumInt, PredioTerrenoImporte, PredioCatastralImporte, PredioConstruccionImporte, PredioTotalTerreno, PredioTotalConstruccion)" +
            " VALUES ('P304FTE', 1, 1, '04026001001002304', 'URBANO', 1, 'A', 4, '026', '001', 1, 2, 3, 0, 0, 'CALLE VIEJA', '10', '', 100000, 150000, 50000, 200, 80);" +
            "INSERT INTO alprediovaluocatastral (CveFteMT, PredioId, PredioValuoCatastralEjercicio, PredioValuoCatastralImporte, PredioValuoCatastralFecha) VALUES ('P304FTE', 1, 2025, 140000, '2025-01-15');" +
            "INSERT INTO alsmodificaciondatoscatastales (CveFteMT, SModificacionDatosCatastalesId, PredioId, SModificacionDatosCatastalesPersonaId, SModificacionDatosCatastalesEstadoFisicoId, SModificacionDatosCatastalesEstatus, SModificacionDatosCatastalesCalle)" +
            " VALUES ('P304FTE', 1, 1, 1, 1, 'PP', 'CALLE 304'), ('P304FTE', 2, 1, 1, 1, 'PP', 'CALLE 304');" +
            "INSERT INTO alsmodificaciondatoscatastalesavaluos (CveFteMT, SModificacionDatosCatastalesId, SModificacionDatosCatastalesAvaluoEjercicio, SModificacionDatosCatastalesAnteriorImporte," +
            " SModificacionDatosCatastalesAvaluoImporte, PredioValuoCatastralEjercicio, SModificacionDatosCatastalesAvaluoFecha) VALUES ('P304FTE', 1, 2025, 140000, 170000, 2025, '2025-02-01'), ('P304FTE', 2, 2025, 140000, 170000, 2025, '2025-02-01');");
   }
}

public class Part304Tests : IClassFixture<CadastralChangeValuationData>
{
   /// <summary>
   /// The page ends in "?" so that the mode, source, request, group and procedure can be appended
   /// directly.
   /// </summary>
   const string Page = "tsmodificaciondatoscatastales.aspx?";

   static string Open( string args) => Site.Send( Page + args, Site.SignedIn).Body;

   /// <summary>
   /// Unlike the page in part 302, this one keeps its arguments on every post, and only text and
   /// hidden inputs are collected. Changes are name/value pairs, and a trailing name with no value
   /// is ignored.
   /// </summary>
   static Site.Answer Press( string html, string args, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      fields["_EventName"] = evt;
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return Site.Send( Page + args, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Convert.ToString turns null or DBNull into "", and Trim removes column padding.
   /// </summary>
   static string Column( string sql) => Convert.ToString( Site.Scalar( sql)).Trim();

   [Fact]
   public void PageOpensTheRequestWithItsValuations( )
   {
      // Arguments are mode UPD, source P304FTE, request 1, then the group and procedure.
      string html = Open( "UPD,P304FTE,1,2,1");
      Assert.Equal( "", Messages( html));
      Assert.Contains( "<title>Modificar Solicitud de modificación a datos catastrales", html);
      // The cadastral key is read through the request's parcel.
      Assert.Equal( "04026001001002304", Value( html, "PREDIOCVECATASTRAL"));
      Assert.Equal( "PROPIETARIO 304", Value( html, "SMODIFICACIONDATOSCATASTALESPERSONANOMBRE"));
      Assert.Equal( "2025", Value( html, "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_0001"));
      // Grid row 0001 shows the parcel's valuation date as day/month/year and the request's amount
      // of 170000.00.
      Assert.Equal( "15/01/2025", Value( html, "PREDIOVALUOCATASTRALFECHA_0001"));
      Assert.Equal( "170000.00", Value( html, "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_0001"));
      // The last year is 2025, the only valuation year seeded.
      Assert.Equal( "2025", Value( html, "SMODIFICACIONDATOSCATASTALESULTIMOEJERCICIO"));
   }

   [Fact]
   public void EnterSavesTheChangedValuationOnTheSecondPress( )
   {
      // Request 2 is the one this test changes.
      const string args = "UPD,P304FTE,2,2,1";
      // The new amount for grid row 0001 is posted together with nIsMod_106_0001 set to 1 for the
      // same row.
      var first = Press( Open( args), args, "EENTER.", "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_0001", "185000.00", "nIsMod_106_0001", "1");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The first Enter only asks for confirmation and leaves the stored 170000.
      Assert.Equal( "170000.00", Column( "SELECT SModificacionDatosCatastalesAvaluoImporte FROM alsmodificaciondatoscatastalesavaluos WHERE CveFteMT = 'P304FTE' AND SModificacionDatosCatastalesId = 2"));
      var second = Press( first.Body, args, "EENTER.");
      // The second Enter raises no message and stores 185000.
      Assert.Equal( "", Messages( second.Body));
      Assert.Equal( "185000.00", Column( "SELECT SModificacionDatosCatastalesAvaluoImporte FROM alsmodificaciondatoscatastalesavaluos WHERE CveFteMT = 'P304FTE' AND SModificacionDatosCatastalesId = 2"));
   }

   [Fact]
   public void AnUnknownParcelIsRefused( )
   {
      const string args = "UPD,P304FTE,1,2,1";
      // Parcel 99 does not exist under P304FTE. Only the start of the message list is checked.
      var answer = Press( Open( args), args, "EENTER.", "PREDIOID", "99");
      Assert.StartsWith( "No existe 'AlPredio'.", Messages( answer.Body));
      // The refused post keeps request 1 on parcel 1.
      Assert.Equal( "1", Column( "SELECT PredioId FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P304FTE' AND SModificacionDatosCatastalesId = 1"));
   }
}
