/*
 * Drives the deed-data request page over HTTP, signed in. Each step scrapes the last answer's
 * inputs, combos and text area, and Press posts them back with an event and the changed fields.
 * The fixture seeds source T71FTE, with parcel 710, person 71, document type 7 and three requests.
 * Each test works on its own request id: 1 is read and checked, 2 updated, 3 deleted, 4 inserted
 * and 5 refused. This keeps the tests from disturbing each other's rows, even though they share
 * one fixture. Direct queries confirm what was stored, since a confirming press writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The deed-data request transaction (part 071), run through the host as a user reaches it: each
// press posts the form back as the page left it, with the fields the user changed.
public class DeedRequestData
{
   public DeedRequestData( )
   {
      // Requests are deleted first, then the source, parcel, person and document type. Everything
      // is then reinserted, so each run starts from the same rows.
      Site.Exec( "DELETE FROM al23solicituddatosescriturales WHERE CveFteMT = 'T71FTE'; DELETE FROM xi000003 WHERE CveFteMT = 'T71FTE';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'T71FTE'; DELETE FROM cunopersona WHERE CveFteMT = 'T71FTE'; DELETE FROM altipodocumento WHERE CveFteMT = 'T71FTE';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('T71FTE', 'FUENTE 71');" +
            "INSERT INTO alpredio (CveFteMT, PredioId) VALUES ('T71FTE', 710);" +
            "INSERT INTO cunopersona (CveFteMT, PersonaId) VALUES ('T71FTE', 71);" +
            "INSERT INTO altipodocumento (CveFteMT, TipoDocumentoId, TipoDocumentoDescripcion) VALUES ('T71FTE', 7, 'ESCRITURA');" +
            "INSERT INTO al23solicituddatosescriturales (CveFteMT, SolicitudDatosEscrituralesID, SolicitudDatosEscrituralesStatus, SolicitudDatosEscrituralesOrigen," +
            " SubtipoPredioDatosEscId, SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesFechaEsc, SolicitudDatosEscrituralesDatosEsc) VALUES" +
            " ('T71FTE', 1, 'A', 'T', 710, 'ANA LOPEZ', '2026-11-05', 'LIBRO 3 & 4'), ('T71FTE', 2, 'N', 'C', NULL, 'EVA RUIZ', NULL, NULL), ('T71FTE', 3, 'C', 'C', NULL, 'LUIS DIAZ', NULL, NULL);");
   }
}

public class Part071Tests : IClassFixture<DeedRequestData>
{
   const string Page = "tsolicituddatosescriturales.aspx";

   // Posts the form back with an event and the changed fields ("NAME", "value", …); a browser
   // drops the line break that opens a textarea.
   static string Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Every combo posts the value of its selected option, or an empty string when none is marked
      // selected.
      foreach ( Match m in Regex.Matches( html, "<select[^>]*name=\"([^\"]*)\"(.*?)</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      // Only the first text area on the page is read. It is set after the scraping loops, so the
      // caller's changes can still replace it.
      fields["SOLICITUDDATOSESCRITURALESDATOSESC"] = Text( html);
      fields["_EventName"] = evt;
      // The loop stops at i + 1, so a trailing name with no value is ignored rather than throwing.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Keys are sent unescaped, and the post always goes to the fixed page with the signed-in
      // session.
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   static string Open( ) => Site.Send( Page, Site.SignedIn).Body;
   /// <summary>
   /// Returns the first matching value, decoded, or an empty string when the name is absent,
   /// because a failed match has an empty group.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   static string Text( string html) => WebUtility.HtmlDecode( Regex.Match( html, "<textarea[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline).Groups[1].Value);
   /// <summary>
   /// An empty insert form gives ",0", since its id field is drawn as 0.
   /// </summary>
   static string Key( string html) => Value( html, "CVEFTEMT") + "," + Value( html, "SOLICITUDDATOSESCRITURALESID");
   /// <summary>
   /// Returns the raw inner HTML of the first ErrorViewer span, not decoded, so tests check it with
   /// Contains.
   /// </summary>
   static string Messages( string html) => Regex.Match( html, "<span class=\"ErrorViewer\">(.*?)</span>", RegexOptions.Singleline).Groups[1].Value;
   /// <summary>
   /// The condition is pasted into the SQL and always limited to source T71FTE.
   /// </summary>
   static long Count( string where) => (long)Site.Scalar( "SELECT count(*) FROM al23solicituddatosescriturales WHERE CveFteMT = 'T71FTE' AND " + where);

   /// <summary>
   /// Opens a fresh page and presses Get, so no state carries over from an earlier answer.
   /// </summary>
   static string Get( string id) => Press( Open(), "EGET.", "CVEFTEMT", "T71FTE", "SOLICITUDDATOSESCRITURALESID", id);

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      string html = Open();
      Assert.Contains( "ACTION=\"tsolicituddatosescriturales.aspx\"", html);
      Assert.Equal( "INS", Value( html, "Mode"));
      Assert.Equal( ",0", Key( html));
      Assert.Contains( "<option value=\"T\">Traslado Dominio", html);
      // On the empty insert form the delete button is drawn disabled. Once a row is loaded it is
      // enabled again.
      Assert.Contains( "gxevent=\"EDELETE.\"  DISABLED", html);
   }

   [Fact]
   public void GetLoadsTheRequestAndAMissingKeySaysSo( )
   {
      string html = Get( "1");
      Assert.Equal( "", Messages( html));
      Assert.Equal( "UPD", Value( html, "Mode"));
      Assert.Equal( "ANA LOPEZ", Value( html, "SOLICITUDDATOSESCRITURALESNOMBREPER"));
      Assert.Equal( "05/11/2026", Value( html, "SOLICITUDDATOSESCRITURALESFECHAESC"));
      Assert.Equal( "710", Value( html, "SUBTIPOPREDIODATOSESCID"));
      // The stored "&" reaches the text area encoded and comes back intact through HtmlDecode.
      Assert.Equal( "LIBRO 3 & 4", Text( html));
      Assert.DoesNotContain( "gxevent=\"EDELETE.\"  DISABLED", html);

      html = Get( "9");
      Assert.Contains( "No existe un registro con esa clave", Messages( html));
   }

   [Fact]
   public void EnterAddsARequestOnTheSecondPress( )
   {
      // Frees id 4 before the insert, whatever an earlier test left there.
      Site.Exec( "DELETE FROM al23solicituddatosescriturales WHERE CveFteMT = 'T71FTE' AND SolicitudDatosEscrituralesID = 4");
      // Lower-case source and name, plus a 1500-character deed text, check the upper-casing and
      // that long text is kept whole.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "t71fte", "SOLICITUDDATOSESCRITURALESID", "4", "SOLICITUDDATOSESCRITURALESSTATUS", "N",
            "SOLICITUDDATOSESCRITURALESORIGEN", "T", "SUBTIPOPREDIODATOSESCID", "710", "SUBTIPOPERSONADATOSESCID", "71", "SUBTIPOTIPODOCUMENTOID", "7",
            "SOLICITUDDATOSESCRITURALESNOMBREPER", "juan perez", "SOLICITUDDATOSESCRITURALESFECHAREG", "01/12/2026", "SOLICITUDDATOSESCRITURALESNOTARIA", "12",
            "SOLICITUDDATOSESCRITURALESDATOSESC", new string( 'x', 1500));
      Assert.Contains( "Confirme los datos", Messages( html));
      // The first Enter only asks for confirmation, so the row does not exist yet.
      Assert.Equal( 0L, Count( "SolicitudDatosEscrituralesID = 4"));

      // Posts the confirmation answer back, so the same fields reach the insert.
      html = Press( html, "EENTER.");
      Assert.Contains( "Los datos fueron agregados.", Messages( html));
      Assert.Equal( ",0", Key( html));
      // Expects the name upper-cased, the date stored as 2026-12-01 and all 1500 characters kept.
      // The final "true" shows the address and deed date, which were never filled, stay NULL.
      Assert.Equal( "JUAN PEREZ|710|71|7|2026-12-01|12|1500|true", Site.Scalar( "SELECT SolicitudDatosEscrituralesNombrePer || '|' || SubtipoPredioDatosEscId || '|' ||" +
            " SubtipoPersonaDatosEscId || '|' || SubtipoTipoDocumentoId || '|' || to_char(SolicitudDatosEscrituralesFechaReg, 'YYYY-MM-DD') || '|' || SolicitudDatosEscrituralesNotaria || '|' ||" +
            " length(SolicitudDatosEscrituralesDatosEsc) || '|' || (SolicitudDatosEscrituralesDireccionPer IS NULL AND SolicitudDatosEscrituralesFechaEsc IS NULL)::text" +
            " FROM al23solicituddatosescriturales WHERE CveFteMT = 'T71FTE' AND SolicitudDatosEscrituralesID = 4"));

      // Key T71FTE,1 is already seeded, so inserting it is refused.
      html = Press( Open(), "EENTER.", "CVEFTEMT", "T71FTE", "SOLICITUDDATOSESCRITURALESID", "1");
      Assert.Contains( "El registro ya existe", Messages( html));
   }

   [Fact]
   public void EnterUpdatesTheLoadedRequest( )
   {
      string html = Press( Get( "2"), "EENTER.", "SOLICITUDDATOSESCRITURALESNOMBREPER", "eva ruiz soto", "SOLICITUDDATOSESCRITURALESSTATUS", "A");
      Assert.Contains( "Confirme los datos", Messages( html));
      html = Press( html, "EENTER.");
      Assert.Contains( "Los datos fueron modificados.", Messages( html));
      // The origin C was never posted changed and stays as seeded, while the name is upper-cased.
      Assert.Equal( "EVA RUIZ SOTO|A|C", Site.Scalar( "SELECT SolicitudDatosEscrituralesNombrePer || '|' || SolicitudDatosEscrituralesStatus || '|' || SolicitudDatosEscrituralesOrigen" +
            " FROM al23solicituddatosescriturales WHERE CveFteMT = 'T71FTE' AND SolicitudDatosEscrituralesID = 2"));
   }

   [Fact]
   public void DeleteRemovesTheRequestOnConfirming( )
   {
      string html = Press( Get( "3"), "EDELETE.");
      Assert.Contains( "Confirme la eliminación de los datos", Messages( html));
      // The delete press only asks, so the row is still there until the Enter that follows.
      Assert.Equal( 1L, Count( "SolicitudDatosEscrituralesID = 3"));
      html = Press( html, "EENTER.");
      Assert.Contains( "Los datos fueron eliminados.", Messages( html));
      Assert.Equal( 0L, Count( "SolicitudDatosEscrituralesID = 3"));
   }

   [Fact]
   public void NavigationWalksTheKeysInOrder( )
   {
      string html = Press( Get( "1"), "ENEXT.");
      Assert.Equal( "T71FTE,2", Key( html));
      html = Press( html, "EPREVIOUS.");
      Assert.Equal( "T71FTE,1", Key( html));
      // From the last key, Next has nowhere to go and answers with a message instead.
      html = Press( Press( html, "ELAST."), "ENEXT.");
      Assert.Contains( "No hay más registros.", Messages( html));
   }

   [Fact]
   public void SourceAndSubtypesThatDoNotExistAreRefused( )
   {
      // The three subtype ids have no rows, and all three refusals come back in one answer.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "T71FTE", "SOLICITUDDATOSESCRITURALESID", "5",
            "SUBTIPOPREDIODATOSESCID", "999", "SUBTIPOPERSONADATOSESCID", "72", "SUBTIPOTIPODOCUMENTOID", "8");
      Assert.Contains( "No existe 'Subtipo Predio Datos Esc'.", Messages( html));
      Assert.Contains( "No existe 'Subtipo Persona Datos Esc'.", Messages( html));
      Assert.Contains( "No existe 'Subtipo Tipo Documento'.", Messages( html));
      Assert.Equal( "0", Value( html, "IsConfirmed"));

      // A source with no row is refused with its own message. The count covers both sources to
      // show nothing was written under either.
      html = Press( Open(), "EENTER.", "CVEFTEMT", "NOFTE71", "SOLICITUDDATOSESCRITURALESID", "5");
      Assert.Contains( "No existe 'EntAsiUsuarios'.", Messages( html));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM al23solicituddatosescriturales WHERE SolicitudDatosEscrituralesID = 5 AND CveFteMT IN ('T71FTE', 'NOFTE71')"));
   }

   [Fact]
   public void CheckReportsStatusAndOriginOutOfRange( )
   {
      string html = Press( Get( "1"), "ECHECK.", "SOLICITUDDATOSESCRITURALESSTATUS", "X", "SOLICITUDDATOSESCRITURALESORIGEN", "Z");
      Assert.Contains( "Campo Status fuera de rango", Messages( html));
      Assert.Contains( "Campo Origen fuera de rango", Messages( html));
      Assert.Equal( "A", Site.Scalar( "SELECT SolicitudDatosEscrituralesStatus FROM al23solicituddatosescriturales WHERE CveFteMT = 'T71FTE' AND SolicitudDatosEscrituralesID = 1"));
   }

   [Fact]
   public void BadNumberAndBadDateShowTheirMessages( )
   {
      // The page rejects the id as a number and redraws it as 0, and it reports 31/02/2026 as an
      // invalid date in the same answer.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "T71FTE", "SOLICITUDDATOSESCRITURALESID", "123456789", "SOLICITUDDATOSESCRITURALESFECHAREG", "31/02/2026");
      Assert.Contains( "El valor no representa un número correcto.", Messages( html));
      Assert.Contains( "Fecha de registro no es una fecha válida", Messages( html));
      Assert.Equal( "0", Value( html, "SOLICITUDDATOSESCRITURALESID"));
   }

   [Fact]
   public void ParcelLookupAnswersTheClientCall( )
   {
      // The lookup names source and parcel in the query string. Parcel 710 exists and gets an
      // empty inner array; the unknown 711 adds 101 at the end.
      Assert.Equal( "new Array( new Array())", Site.Send( Page + "?gxajaxExecAct_gxLoad_7,T71FTE,710", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_7,T71FTE,711", Site.SignedIn).Body);
   }
}
