/*
 * Drives the cadastral data change request page over HTTP and checks its effects in the database.
 * CadastralChangeData clears the P062FTE source's tables, then inserts two persons, a physical
 * state and one parcel with its valuation. It also adds request 1 with an avaluo row, which blocks
 * its deletion, and an avaluo row already keyed to request 2. Open fetches the page for a mode and
 * keys. Press posts back the text and hidden inputs of a given answer with an event and changed
 * fields. Messages and Column read the page's list items and single database values. The insert
 * test needs two Enters, the first answered with confirmation and the second with a redirect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The cadastral data change request transaction (part 062), run through the host as a user
// reaches it: a new request for a cadastral key, confirmed with a second Enter, which the
// after-save event applies to the parcel through pguardarsolicitudtlaniamodificaciondatoscatastrales.
// The rows live in a source of their own, P062FTE, so the new request is number 2 there.
public class CadastralChangeData
{
   public CadastralChangeData( )
   {
      // One DELETE per table for this source only, joined into the same Exec that then inserts.
      string del = "";
      foreach ( string table in new[] { "alsmodificaciondatoscatastalesavaluos", "alsmodificaciondatoscatastales", "tlsolicitudmovimiento", "tlsolicitud", "alprediovaluocatastral", "alpredio", "xipersonas", "alestadofisico" })
         del += "DELETE FROM " + table + " WHERE CveFteMT = 'P062FTE';";
      Site.Exec( del +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P062FTE', 1, 'PROPIETARIO ANTERIOR', 'PAAA010101AAA'), ('P062FTE', 2, 'NUEVO PROPIETARIO', 'NUPR020202BBB');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P062FTE', 1, 'BALDIO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, ZonaId, PredioMunicipioId, PredioLocalidadId, RegionId, ManzanaId, PredioLote, PredioNivel, PredioDepartamento, PredioCalle, PredioNumExt, PredioNumInt, PredioTerrenoImporte, PredioCatastralImporte, PredioConstruccionImporte, PredioTotalTerreno, PredioTotalConstruccion)" +
            " VALUES ('P062FTE', 1, 1, '04026001001002003', 'URBANO', 1, 'A', 4, '026', '001', 1, 2, 3, 0, 0, 'CALLE VIEJA', '10', '', 100000, 150000, 50000, 200, 80);" +
            "INSERT INTO alprediovaluocatastral (CveFteMT, PredioId, PredioValuoCatastralEjercicio, PredioValuoCatastralImporte) VALUES ('P062FTE', 1, 2026, 150000);" +
            // Request 1, whose valuation keeps it from being deleted; and the valuation that request
            // 2, the next of the source, carries.
            "INSERT INTO alsmodificaciondatoscatastales (CveFteMT, SModificacionDatosCatastalesId, PredioId, SModificacionDatosCatastalesPersonaId, SModificacionDatosCatastalesEstadoFisicoId, SModificacionDatosCatastalesEstatus) VALUES ('P062FTE', 1, 1, 1, 1, 'PP');" +
            "INSERT INTO alsmodificaciondatoscatastalesavaluos VALUES ('P062FTE', 1, 2025, 0, 1), ('P062FTE', 2, 2026, 150000, 180000);");
   }
}

public class Part062Tests : IClassFixture<CadastralChangeData>
{
   /// <summary>
   /// Ends in '?' so each test appends its comma-separated mode and keys.
   /// </summary>
   const string Page = "tsmodificaciondatoscatastrales.aspx?";

   static string Open( string args) => Site.Send( Page + args, Site.SignedIn).Body;

   // Posts the form back to the page's own URL with an event and the changed fields.
   static Site.Answer Press( string html, string args, string evt, params string[] changes)
   {
      // Unlike a browser, only text and hidden inputs are carried over. Names may be empty, and a
      // later duplicate name wins.
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      fields["_EventName"] = evt;
      // The i + 1 test skips a trailing name that has no value.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Posting to the same URL with the same args lets the page keep its mode and keys across the
      // post.
      return Site.Send( Page + args, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Joins every list item with '|' after decoding. It gives an empty string when the page lists
   /// no messages.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Convert.ToString turns DBNull into an empty string, and padding from fixed-width columns is
   /// trimmed.
   /// </summary>
   static string Column( string sql) => Convert.ToString( Site.Scalar( sql)).Trim();

   /// <summary>
   /// Only the lot varies. Lot 3 with locality 001, region 1 and block 2 matches the fixture
   /// parcel, while lot 9 matches none. The owner becomes person 2, and the amounts and areas are
   /// the new values.
   /// </summary>
   static string[] Request( int lote) => new[] { "_LOCALIDAD", "001", "_REGION", "1", "_MANZANA", "2", "_LOTE", lote.ToString(), "_NIVEL", "0", "_DEPARTAMENTO", "0",
      "SMODIFICACIONDATOSCATASTALESCALLE", "calle nueva", "SMODIFICACIONDATOSCATASTALESNUMEXT", "22", "SMODIFICACIONDATOSCATASTALESPERSONAID", "2",
      "SMODIFICACIONDATOSCATASTALESTERRENOIMPORTE", "120000.00", "SMODIFICACIONDATOSCATASTALESTERRENOAREA", "210.00",
      "SMODIFICACIONDATOSCATASTALESCONSTRUCCIONIMPORTE", "60000.00", "SMODIFICACIONDATOSCATASTALESCONSTRUCCIONAREA", "90.00",
      "SMODIFICACIONDATOSCATASTALESCATASTRALIMPORTE", "180000.00" };

   [Fact]
   public void EnterRecordsTheRequestAndAppliesItToTheParcel( )
   {
      // Insert mode in the test source; the request number is left to the page, which gives 2.
      const string args = "INS,P062FTE,0,2,1";
      var first = Press( Open( args), args, "EENTER.", Request( 3));
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The first Enter draws person 2's name beside the owner's id.
      Assert.Contains( "value=\"NUEVO PROPIETARIO\"", first.Body);
      var second = Press( first.Body, args, "EENTER.");
      // The second Enter saves and answers with a redirect instead of a page.
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The request is stored as number 2 with its street upper-cased and linked to parcel 1.
      Assert.Equal( "CALLE NUEVA|1", Column( "SELECT rtrim(SModificacionDatosCatastalesCalle) || '|' || PredioId FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P062FTE' AND SModificacionDatosCatastalesId = 2"));
      // The after-save step copied the street, number, new owner, amounts and areas onto the
      // parcel.
      Assert.Equal( "CALLE NUEVA|22|2|120000.00|180000.00|210.00|90.00", Column( "SELECT rtrim(PredioCalle) || '|' || PredioNumExt || '|' || CvePersona || '|' || PredioTerrenoImporte || '|' || PredioCatastralImporte || '|' || PredioTotalTerreno || '|' || PredioTotalConstruccion FROM alpredio WHERE CveFteMT = 'P062FTE' AND PredioId = 1"));
      // The fiscal year's valuation moves from 150000 to the requested 180000.
      Assert.Equal( "180000.00", Column( "SELECT PredioValuoCatastralImporte FROM alprediovaluocatastral WHERE CveFteMT = 'P062FTE' AND PredioId = 1 AND PredioValuoCatastralEjercicio = 2026"));
      // The step also opens a request record built from the parcel's cadastral key and logs one
      // movement for it.
      Assert.Equal( "Modificacion datos catastrales C.C 04026001001002003|PP|1", Column( "SELECT SolicitudDescripcion || '|' || SolicitudEstado || '|' || CvePersona FROM tlsolicitud WHERE CveFteMT = 'P062FTE' AND SolicitudId = 2 AND GrupoTramiteId = 2 AND TramiteId = 1"));
      Assert.Equal( "Aplico solicitud", Column( "SELECT SolicitudMovimientoDescripcion FROM tlsolicitudmovimiento WHERE CveFteMT = 'P062FTE' AND SolicitudId = 2 AND SolicitudMovimientoId = 1"));
   }

   // The owner's lookup image links to the person selector; it is no image button that submits the form.
   [Fact]
   public void TheOwnerLookupImageOpensTheSelector( )
   {
      // The lookup is a link running HSeleccionarPersona with the source and owner fields, so
      // clicking it does not post the form.
      string html = Open( "INS,P062FTE,0,2,1");
      Assert.Contains( "<a href=\"javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONDATOSCATASTALESPERSONAID);\"><img src=\"prompt.gif\" id=\"PROMPT_1577\"", html);
      Assert.DoesNotContain( "type=\"image\"", html);
   }

   [Fact]
   public void AKeyOfNoParcelIsRefusedAndNothingIsStored( )
   {
      const string args = "INS,P062FTE,0,2,1";
      var answer = Press( Open( args), args, "EENTER.", Request( 9));
      // The key built from lot 9 names no parcel, so the first Enter is refused before
      // confirmation.
      Assert.StartsWith( "La clave catastral no existe", Messages( answer.Body));
      // No request numbered above 2 with the new street was stored.
      Assert.Equal( "0", Column( "SELECT count(*) FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P062FTE' AND SModificacionDatosCatastalesCalle = 'CALLE NUEVA' AND SModificacionDatosCatastalesId > 2"));
   }

   [Fact]
   public void ARequestWithValuationsIsNotDeleted( )
   {
      // Opening request 1 in DLT mode reports the refusal at once, because the fixture gave it an
      // avaluo row.
      Assert.Equal( "No se puede eliminar: hay Level1 que lo usan.", Messages( Open( "DLT,P062FTE,1,2,1")));
      // Request 1 is still stored.
      Assert.Equal( "1", Column( "SELECT count(*) FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P062FTE' AND SModificacionDatosCatastalesId = 1"));
   }
}
