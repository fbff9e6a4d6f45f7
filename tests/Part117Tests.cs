/*
 * Drives the debt-modification form as a user would. There is no class fixture: the constructor
 * reseeds source P117FTE before every test, so each test sees twelve NVO periods. Request opens
 * the form in INS mode, fills in the parcel, the period range, the reason and state PRE, and
 * presses Enter once. Press rebuilds the form from the last answer and posts it back with any
 * changes. Messages and States read back the page's messages and the account's period states.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The debt-modification request of part 117 (tsmodificacionadeudossol.aspx), run through the host
// as a user works it, on its own source P117FTE: parcel 1 of owner 1 in a neighbourhood of its own,
// with the twelve periods of 2025 and 2026 in its account, all NVO. Each test starts from them.
public class Part117Tests
{
   /// <summary>
   /// Every GET and post of this file sends these same query arguments: INS mode and source
   /// P117FTE, followed by the remaining values.
   /// </summary>
   const string Args = "INS,P117FTE,0,2,1";

   /// <summary>
   /// xUnit makes a new instance for each test, so this reseed runs before every test.
   /// </summary>
   public Part117Tests( )
   {
      // Requests are deleted before accounts and parcels. The final insert crosses 2 years with 6
      // periods to make twelve NVO rows.
      Site.Exec( "DELETE FROM alsmodificacionaduedos WHERE CveFteMT = 'P117FTE'; DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P117FTE';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P117FTE'; DELETE FROM xipersonas WHERE CveFteMT = 'P117FTE'; DELETE FROM xicolonias WHERE CvePais = 'P117';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P117FTE', 1, 'MARIA LOPEZ', 'LOMA800101AAA');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('P117', '13', '1', '1', '026', '001', '0005', 'CENTRO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP)" +
            " VALUES ('P117FTE', 1, 1, '117001', 'P117', '13', '1', '1', '026', '001', '0005', 'JUAREZ', '12', '', '3', '7');" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) SELECT 'P117FTE', 1, y, p, 'NVO' FROM generate_series(2025, 2026) y, generate_series(1, 6) p;");
   }

   // Posts the form back with an event: the fields that the last answer drew, and the changes.
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      // Groups inputs by name and keeps the last occurrence of each, HTML-decoded. The regex
      // expects type, an optional id, then name and value, in that order.
      var fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().GroupBy( m => m.Groups[1].Value).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.Last().Groups[2].Value));
      foreach ( Match m in Regex.Matches( html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
      {
         // A select posts its option marked selected, or an empty string when none is marked.
         var selected = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
         fields[m.Groups[1].Value] = selected.Success ? selected.Groups[1].Value : "";
      }
      // Textarea content is taken without the single leading line break that HTML drops.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      fields["_EventName"] = evt;
      // The changes are name and value pairs. A trailing name with no value is ignored.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Only values are URL-escaped. Field names are sent as they appear in the page.
      return Site.Send( "tsmodificacionadeudossol.aspx?" + Args, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Every call starts from a fresh GET, so no values from an earlier form are carried into the
   /// request.
   /// </summary>
   static Site.Answer Request( string firstYear, string firstPeriod, string lastYear, string lastPeriod) =>
      Press( Site.Send( "tsmodificacionadeudossol.aspx?" + Args, Site.SignedIn).Body, "EENTER.", "PREDIOID", "1",
         "SMODIFICACIONADUEDOSINICIALEJERCICIO", firstYear, "SMODIFICACIONADUEDOSINICIALPERIODO", firstPeriod,
         "SMODIFICACIONADUEDOSFINALEJERCICIO", lastYear, "SMODIFICACIONADUEDOSFINALPERIODO", lastPeriod,
         "SMODIFICACIONADUEDOSMOTIVO", "programa de solidaridad", "SMODIFICACIONADUEDOSESTATUS", "PRE");

   /// <summary>
   /// Joins all list-item messages with "|". An equality check therefore asserts that exactly that
   /// one message, and no other, was shown.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Convert.ToString turns a null result into an empty string, and Trim removes the padding of
   /// character columns.
   /// </summary>
   static string Column( string sql) => Convert.ToString( Site.Scalar( sql)).Trim();
   /// <summary>
   /// The states are ordered by year and then period, so positions 1 to 6 are 2025's periods and 7
   /// to 12 are 2026's.
   /// </summary>
   static string States( ) => Column( "SELECT string_agg(PredioEdoCuentaEstatus, ',' ORDER BY PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) FROM alpredioedocuenta WHERE CveFteMT = 'P117FTE'");

   [Fact]
   public void EnterRecordsTheRequestAndItsPeriodsTakeItsState( )
   {
      var first = Request( "2025", "1", "2025", "6");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The first Enter fills the address from the parcel: street JUAREZ, number 12, block 3, lot
      // 7 and neighbourhood CENTRO.
      Assert.Contains( "value=\"JUAREZ # 12 M: 3 L: 7 COL. CENTRO\"", first.Body);
      Assert.Contains( "value=\"MARIA LOPEZ\"", first.Body);
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The first request saved for this source is expected under id 1. Its user is rtrimmed
      // because the column is padded.
      Assert.Equal( "1|2025|1|2025|6|PRE|programa de solidaridad|admin", Column( "SELECT PredioId || '|' || SModificacionAduedosInicialEjercicio || '|' || SModificacionAduedosInicialPeriodo || '|' || SModificacionAduedosFinalEjercicio || '|' || SModificacionAduedosFinalPeriodo || '|' || SModificacionAduedosEstatus || '|' || SModificacionAduedosMotivo || '|' || rtrim(SModificacionAduedosUsuario) FROM alsmodificacionaduedos WHERE CveFteMT = 'P117FTE' AND SModificacionAduedosId = 1"));
      // Only 2025 periods 1 to 6, which fall inside the range, move to the request's state PRE.
      Assert.Equal( "PRE,PRE,PRE,PRE,PRE,PRE,NVO,NVO,NVO,NVO,NVO,NVO", States( ));
   }

   [Fact]
   public void AFirstPeriodAfterTheLastIsRefused( )
   {
      // The range check runs at the first Enter, before anything is stored, so no request row
      // exists afterwards.
      Assert.Equal( "El ejercicio y periodo inicial no puede ser mayor al ejercicio y periodo final, favor de verificar", Messages( Request( "2026", "4", "2026", "2").Body));
      Assert.Equal( "0", Column( "SELECT count(*) FROM alsmodificacionaduedos WHERE CveFteMT = 'P117FTE'"));
   }

   [Fact]
   public void NewDebtsBeforeTheRangeKeepTheAccountAsItIsAndUndoTheRequest( )
   {
      // A range starting at 2025 period 3 leaves periods 1 and 2 NVO before it. The second Enter
      // is then refused, after the request row had been written, which is why the row is gone
      // again afterwards.
      var second = Press( Request( "2025", "3", "2025", "6").Body, "EENTER.");
      // EndsWith is used because other messages may come before this one in the joined list.
      Assert.EndsWith( "No es posible actualizar los estados de cuenta ya que se ha detectado que existen registros en estatus NUEVO que no están contemplados dentro del rango inicial", Messages( second.Body));
      Assert.Equal( "NVO,NVO,NVO,NVO,NVO,NVO,NVO,NVO,NVO,NVO,NVO,NVO", States( ));
      Assert.Equal( "0", Column( "SELECT count(*) FROM alsmodificacionaduedos WHERE CveFteMT = 'P117FTE'"));
   }
}
