/*
 * Seeds two qualifiers, three parcels and requests 40 and 41, then drives the request page through
 * the host. Open fetches a mode, Press rebuilds the form post from the returned HTML, and Value,
 * Messages and Qualifier read results back. Saving takes two Enters: the first validates and
 * answers 'Confirme los datos.', the second stores and redirects. Each test works on its own
 * parcel or request, so the tests do not depend on one another's order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The qualifier-change request of a parcel (part 108), run through the host as a user reaches it:
// the page opens on mode, source and request, shows the parcel's current qualifier beside the one
// asked for, and the save stores the request under the next number and gives the parcel that
// qualifier (paplicamodificacioncalificativo) before it goes back.
public class QualifierChangeData
{
   /// <summary>
   /// The deletes run requests first, then parcels, then qualifiers, before inserting again, so
   /// reruns start alike.
   /// </summary>
   public QualifierChangeData( )
   {
      // Parcel 1080003 has no qualifier. Requests 40 and 41 both ask for D108, so 41 is the
      // highest number and the insert test expects 42.
      Site.Exec( "DELETE FROM alsmodificacioncalificativo WHERE CveFteMT = 'P108';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P108';" +
            "DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P108';" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre, CalificativoPropietarioDescuento," +
            " CalificativoPropietarioTipoDeduccionPredial) VALUES ('P108', 'J108', 'JUBILADO 108', 50, 2), ('P108', 'D108', 'DISCAPACITADO 108', 30, 3);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioStatus, CalificativoPropietarioId) VALUES" +
            " ('P108', 1080001, '01-108-0001', 'PEREZ LOPEZ JUAN', 'A', 'J108'), ('P108', 1080002, '01-108-0002', 'RUIZ SOTO ANA', 'A', 'J108')," +
            " ('P108', 1080003, '01-108-0003', 'LARA VEGA EVA', 'A', NULL);" +
            "INSERT INTO alsmodificacioncalificativo (CveFteMT, SModificacionCalificativoId, PredioId, SModificacionCalificativoCalificativoId," +
            " SModificacionCalificativoUsuario, SModificacionCalificativoFecha) VALUES ('P108', 41, 1080002, 'D108', 'ADMIN', '2026-12-01')," +
            " ('P108', 40, 1080003, 'D108', 'ADMIN', '2026-12-01');");
   }
}

public class Part108Tests : IClassFixture<QualifierChangeData>
{
   /// <summary>
   /// Mode is INS, UPD or DLT; request 0 is used for inserts.
   /// </summary>
   static string Open( string mode, int request) => Site.Send( "tsmodificacioncalificativo.aspx?" + mode + ",P108," + request, Site.SignedIn).Body;

   // Posts the form back with an event and the changed fields ("NAME", "value", …); the
   // qualifier list posts what the page left selected in it.
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // Collects text and hidden inputs, with or without an id, and HTML-decodes their values. A
      // repeated name keeps its last value.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The select is not an input, so it is read separately from the first option marked
      // selected.
      fields["SMODIFICACIONCALIFICATIVOCALIFICATIVOID"] = Regex.Match( html, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      fields["_EventName"] = evt;
      // Changes are read as name/value pairs; an unpaired trailing name is skipped by the i + 1
      // bound.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // The form ACTION is decoded so entities such as &amp; become plain characters before it is
      // sent.
      string action = WebUtility.HtmlDecode( Regex.Match( html, "ACTION=\"([^\"]*)\"").Groups[1].Value);
      // Each value is escaped and the pairs are joined with '&' as a form body.
      return Site.Send( action, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Returns the first input of that name.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// All list items are joined with '|', so an extra message makes the equality fail.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// rtrim drops the column's padding; a NULL comes back as DBNull.
   /// </summary>
   static object Qualifier( long parcel) => Site.Scalar( "SELECT rtrim(CalificativoPropietarioId) FROM alpredio WHERE CveFteMT = 'P108' AND PredioId = " + parcel);

   [Fact]
   public void EnterStoresTheRequestUnderTheNextNumberAndGivesTheParcelItsQualifier( )
   {
      string html = Open( "INS", 0);
      Assert.Contains( "<title>Agregar Solicitud de Modificación de Calificativo", html);
      Assert.Contains( "<option value=\"D108\">DISCAPACITADO 108", html);
      // The first Enter only validates and fills in the parcel's current qualifier, cadastral key
      // and the new qualifier's name.
      var first = Press( html, "EENTER.", "PREDIOID", "1080001", "SMODIFICACIONCALIFICATIVOCALIFICATIVOID", "D108");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Equal( "JUBILADO 108", Value( first.Body, "SMODIFICACIONCALIFICATIVOCALIFACTUAL"));
      Assert.Equal( "01-108-0001", Value( first.Body, "PREDIOCVECATASTRAL"));
      Assert.Equal( "DISCAPACITADO 108", Value( first.Body, "SMODIFICACIONCALIFICATIVOCALIFICATIVONOMBRE"));
      // The second Enter posts the confirmed page as it came back.
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      Assert.EndsWith( "hwwmensaje.aspx", second.Location);
      // Number 42 is one past the highest existing request, 41.
      Assert.Equal( "1080001|D108|ADMIN", Site.Scalar( "SELECT PredioId || '|' || rtrim(SModificacionCalificativoCalificativoId) || '|' || rtrim(SModificacionCalificativoUsuario)" +
            " FROM alsmodificacioncalificativo WHERE CveFteMT = 'P108' AND SModificacionCalificativoId = 42"));
      Assert.Equal( "D108", Qualifier( 1080001));
   }

   [Theory]
   [InlineData( "1089999", "D108", "No existe 'AlPredio'.")]
   [InlineData( "1080001", "X108", "No existe 'SModificacion Calificativo Calificativo'.")]
   public void AMissingParcelOrQualifierIsRefused( string parcel, string qualifier, string message)
   {
      // A refused Enter leaves IsConfirmed at 0 and shows the missing-row message.
      var answer = Press( Open( "INS", 0), "EENTER.", "PREDIOID", parcel, "SMODIFICACIONCALIFICATIVOCALIFICATIVOID", qualifier);
      Assert.Equal( message, Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
   }

   [Fact]
   public void ARequestThatClearsTheQualifierLeavesTheParcelWithNone( )
   {
      string html = Open( "UPD", 41);
      Assert.Equal( "D108", Regex.Match( html, "<option value=\"([^\"]*)\" selected").Groups[1].Value);
      // Posting an empty qualifier asks the request to clear it.
      var first = Press( html, "EENTER.", "SMODIFICACIONCALIFICATIVOCALIFICATIVOID", "");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      // Both the request and the parcel end up with NULL.
      Assert.Equal( DBNull.Value, Site.Scalar( "SELECT SModificacionCalificativoCalificativoId FROM alsmodificacioncalificativo WHERE CveFteMT = 'P108' AND SModificacionCalificativoId = 41"));
      Assert.Equal( DBNull.Value, Qualifier( 1080002));
   }

   [Fact]
   public void ADeletedRequestIsNotAppliedAndGoesOnToTheAmountChange( )
   {
      // Opened to delete, the request comes confirmed, so one Enter deletes it.
      string html = Open( "DLT", 40);
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      var second = Press( html, "EENTER.");
      // The delete redirects to an insert of the amount change for the request's parcel 1080003.
      Assert.EndsWith( "tsmodificacionimporte.aspx?INS,P108,0,1080003", second.Location);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alsmodificacioncalificativo WHERE CveFteMT = 'P108' AND SModificacionCalificativoId = 40"));
      // Parcel 1080003 keeps no qualifier because the deleted request is not applied.
      Assert.Equal( DBNull.Value, Qualifier( 1080003));
   }

   [Fact]
   public void AMissingRequestIsReported( )
   {
      // Request 77 has no row in the seeded data.
      Assert.Equal( "El registro no existe.", Messages( Open( "UPD", 77)));
   }
}
