/*
 * Tests the certificates transaction as a user drives it from one page URL with no key in the
 * query: every step loads or changes a record by posting the whole form with an event. Press
 * scrapes the current inputs and the selected certificate type, applies the changes and posts.
 * Value, Key and Messages then read a field, the three-part key and the error area from the
 * answer. Get opens a fresh page and loads a key with EGET. Adds and updates need two Enter
 * presses, and the first only asks for confirmation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The property certificates transaction (part 007), run through the host as a user reaches it:
// each press posts the form back as the page left it, with the fields the user changed.
public class CertificateData
{
   public CertificateData( )
   {
      // Row 7,1 fills every column by position. The other rows set only key, folio, type and
      // contributor, so their remaining columns stay empty. Parcel 8's certificate 5 is the one
      // the delete test removes.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId IN (7, 8); DELETE FROM alconstanciaspredial;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral) VALUES ('EVMEVAN', 7, 5, 'CAT-0007'), ('EVMEVAN', 8, 5, 'CAT-0008');" +
            "INSERT INTO alconstanciaspredial VALUES ('EVMEVAN', 7, 1, 101, 2026, 'N', 'JUAN PEREZ', 'CALLE 1', 'CAT-0007', 'ENERO A DICIEMBRE 2026', 'MARIA', 'PEDRO', 'LUIS', 'LG', 'TRECE DE DICIEMBRE', 'ADMIN', '2026-12-13', '10:00:00');" +
            "INSERT INTO alconstanciaspredial (CveFteMT, PredioId, ConstanciasPredialId, ConstanciasPredialFolio, ConstanciasPredialTipo, ConstanciasPredialContribuyente) VALUES" +
            " ('EVMEVAN', 7, 2, 102, 'O', 'ANA LOPEZ'), ('EVMEVAN', 7, 3, 103, 'N', 'EVA RUIZ'), ('EVMEVAN', 8, 5, 105, 'N', 'LUIS DIAZ');");
   }
}

public class Part007Tests : IClassFixture<CertificateData>
{
   const string Page = "tconstanciaspredial.aspx";

   // Posts the form back with an event and the changed fields ("NAME", "value", …).
   static string Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // A later input with the same name replaces an earlier one. The type is a select, so it is
      // read from the first option marked selected, and is empty when none is.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      var selected = Regex.Match( html, "<option value=\"([^\"]*)\" selected");
      fields["CONSTANCIASPREDIALTIPO"] = selected.Success ? selected.Groups[1].Value : "";
      fields["_EventName"] = evt;
      // changes is read as name-value pairs applied after scraping, so they override what the page
      // wrote. A trailing name with no value is ignored.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Only the values are escaped. The post goes to the page with no query, so the key travels
      // in the form alone.
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   static string Open( ) => Site.Send( Page, Site.SignedIn).Body;
   /// <summary>
   /// Returns an empty string when no input with that name is found, because a failed match's group
   /// is empty.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// An empty insert form gives ,0,0: no source and zero ids.
   /// </summary>
   static string Key( string html) => Value( html, "CVEFTEMT") + "," + Value( html, "PREDIOID") + "," + Value( html, "CONSTANCIASPREDIALID");
   /// <summary>
   /// Takes only the first error area, across line breaks.
   /// </summary>
   static string Messages( string html) => Regex.Match( html, "<span class=\"ErrorViewer\">(.*?)</span>", RegexOptions.Singleline).Groups[1].Value;
   /// <summary>
   /// True unless the delete button is written with DISABLED, matched with the page's exact
   /// spacing.
   /// </summary>
   static bool DeleteEnabled( string html) => !html.Contains( "gxevent=\"EDELETE.\"  DISABLED");

   /// <summary>
   /// Loads a key into a freshly opened page, as a user who types it and presses Get.
   /// </summary>
   static string Get( string predio, string id) => Press( Open(), "EGET.", "CVEFTEMT", "EVMEVAN", "PREDIOID", predio, "CONSTANCIASPREDIALID", id);

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      string html = Open();
      Assert.Contains( "<form id=\"MAINFORM\"", html);
      Assert.Contains( "ACTION=\"tconstanciaspredial.aspx\"", html);
      Assert.Equal( "INS", Value( html, "Mode"));
      Assert.Equal( ",0,0", Key( html));
      Assert.Contains( "<option value=\"O\">Constancia de Cooperacion porObra Municipal", html);
      // With nothing loaded, the delete button is disabled.
      Assert.False( DeleteEnabled( html));
   }

   [Fact]
   public void GetLoadsTheCertificateAndAMissingKeySaysSo( )
   {
      // A found key switches the page to UPD with no message. The stored date 2026-12-13 is shown
      // as 13/12/2026.
      string html = Get( "7", "1");
      Assert.Equal( "", Messages( html));
      Assert.Equal( "UPD", Value( html, "Mode"));
      Assert.Equal( "101", Value( html, "CONSTANCIASPREDIALFOLIO"));
      Assert.Equal( "13/12/2026", Value( html, "CONSTANCIASPREDIALFECHA"));
      Assert.Equal( "ENERO A DICIEMBRE 2026", Value( html, "CONSTANCIASPREDIALPERIODOPAGOCARACTER"));
      Assert.Contains( "<option value=\"N\" selected >", html);
      Assert.True( DeleteEnabled( html));

      // Parcel 7 has no certificate 9: the page says so and leaves the fields empty.
      html = Get( "7", "9");
      Assert.Contains( "No existe un registro con esa clave", Messages( html));
      Assert.Equal( "", Value( html, "CONSTANCIASPREDIALCONTRIBUYENTE"));
   }

   [Fact]
   public void EnterAddsACertificateOnTheSecondPress( )
   {
      // Makes sure key 8,1 is free, so the add below is a new row.
      Site.Exec( "DELETE FROM alconstanciaspredial WHERE PredioId = 8 AND ConstanciasPredialId = 1");
      // Source and name are typed in lower case and the date as dd/MM/yyyy. The stored row shows
      // them upper-cased and as a date.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "evmevan", "PREDIOID", "8", "CONSTANCIASPREDIALID", "1", "CONSTANCIASPREDIALFOLIO", "55",
            "CONSTANCIASPREDIALTIPO", "O", "CONSTANCIASPREDIALCONTRIBUYENTE", "luis diaz", "CONSTANCIASPREDIALFECHA", "01/12/2026");
      Assert.Contains( "Confirme los datos", Messages( html));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE PredioId = 8 AND ConstanciasPredialId = 1"));

      // The second press posts the confirmation form as it came back, with no changes.
      html = Press( html, "EENTER.");
      Assert.Contains( "Los datos fueron agregados.", Messages( html));
      // After an add, the form is blank again.
      Assert.Equal( ",0,0", Key( html));
      // The hour and the year were never posted, so both are stored as NULL and the last part
      // reads true.
      Assert.Equal( "LUIS DIAZ|55|O|2026-12-01|true", Site.Scalar( "SELECT rtrim(ConstanciasPredialContribuyente) || '|' || ConstanciasPredialFolio || '|' || ConstanciasPredialTipo || '|' ||" +
            " to_char(ConstanciasPredialFecha, 'YYYY-MM-DD') || '|' || (ConstanciasPredialHora IS NULL AND ConstanciasPredialEjercicio IS NULL)::text FROM alconstanciaspredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 8 AND ConstanciasPredialId = 1"));
   }

   [Fact]
   public void EnterUpdatesTheLoadedCertificate( )
   {
      // The loaded certificate is changed and confirmed. The stored name comes back upper-cased,
      // and folio 103 is kept.
      string html = Press( Get( "7", "3"), "EENTER.", "CONSTANCIASPREDIALCONTRIBUYENTE", "eva ruiz soto");
      Assert.Contains( "Confirme los datos", Messages( html));
      html = Press( html, "EENTER.");
      Assert.Contains( "Los datos fueron modificados.", Messages( html));
      Assert.Equal( "EVA RUIZ SOTO", Site.Scalar( "SELECT rtrim(ConstanciasPredialContribuyente) FROM alconstanciaspredial WHERE PredioId = 7 AND ConstanciasPredialId = 3"));
      Assert.Equal( 103, Site.Scalar( "SELECT ConstanciasPredialFolio FROM alconstanciaspredial WHERE PredioId = 7 AND ConstanciasPredialId = 3"));
   }

   [Fact]
   public void DeleteRemovesTheCertificateOnConfirming( )
   {
      // Delete switches the mode to DLT and asks first. The row stays until Enter confirms.
      string html = Press( Get( "8", "5"), "EDELETE.");
      Assert.Contains( "Confirme la eliminación de los datos", Messages( html));
      Assert.Equal( "DLT", Value( html, "Mode"));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE PredioId = 8 AND ConstanciasPredialId = 5"));

      html = Press( html, "EENTER.");
      Assert.Contains( "Los datos fueron eliminados.", Messages( html));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE PredioId = 8 AND ConstanciasPredialId = 5"));
   }

   [Fact]
   public void CheckReportsATypeOutOfRangeWithoutWriting( )
   {
      // X is not one of the type options. Check reports it, leaves IsConfirmed at 0, and the
      // stored O stays.
      string html = Press( Get( "7", "2"), "ECHECK.", "CONSTANCIASPREDIALTIPO", "X");
      Assert.Contains( "Campo Tipo de Constancia fuera de rango", Messages( html));
      Assert.Equal( "0", Value( html, "IsConfirmed"));
      Assert.Equal( "O", Site.Scalar( "SELECT ConstanciasPredialTipo FROM alconstanciaspredial WHERE PredioId = 7 AND ConstanciasPredialId = 2"));
   }

   [Fact]
   public void NavigationWalksTheKeysInOrder( )
   {
      // First loads the lowest key, 7,1, and Next and Previous step through the keys in order.
      string html = Press( Open(), "EFIRST.");
      Assert.Equal( "EVMEVAN,7,1", Key( html));
      Assert.Equal( "JUAN PEREZ", Value( html, "CONSTANCIASPREDIALCONTRIBUYENTE"));
      html = Press( html, "ENEXT.");
      Assert.Equal( "EVMEVAN,7,2", Key( html));
      html = Press( html, "EPREVIOUS.");
      Assert.Equal( "EVMEVAN,7,1", Key( html));
      // Last then Next runs past the end. The last key depends on what the add and delete tests
      // left, so only the message is checked.
      html = Press( Press( html, "ELAST."), "ENEXT.");
      Assert.Contains( "No hay más registros.", Messages( html));
      // Select loads the key posted in the form.
      html = Press( html, "ESELECT.", "PREDIOID", "7", "CONSTANCIASPREDIALID", "2");
      Assert.Equal( "ANA LOPEZ", Value( html, "CONSTANCIASPREDIALCONTRIBUYENTE"));
   }

   [Fact]
   public void ParcelCheckAnswersTheClientCall( )
   {
      // The lookup answers plain text: an empty inner array for a stored parcel, and the same
      // array with ,101 added for parcel 99, which has no row.
      var found = Site.Send( Page + "?gxajaxExecAct_gxLoad_4,EVMEVAN,7", Site.SignedIn);
      Assert.Equal( "text/plain", found.ContentType.Split( ';')[0]);
      Assert.Equal( "new Array( new Array())", found.Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_4,EVMEVAN,99", Site.SignedIn).Body);
   }

   [Fact]
   public void EnterForAParcelThatDoesNotExistIsRefused( )
   {
      // Parcel 99 has no row, so the first press already fails and nothing is written.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "EVMEVAN", "PREDIOID", "99", "CONSTANCIASPREDIALID", "1");
      Assert.Contains( "No existe 'AlPredio'.", Messages( html));
      Assert.Equal( "0", Value( html, "IsConfirmed"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE PredioId = 99"));
   }

   [Fact]
   public void KeysNotLoadedFirstAreRefused( )
   {
      // An insert on key 7,1, which is already stored, is refused when nothing was loaded first.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "EVMEVAN", "PREDIOID", "7", "CONSTANCIASPREDIALID", "1");
      Assert.Contains( "El registro ya existe", Messages( html));

      // After loading 7,1, the id is changed to 2 before Delete. The page refuses, shows the
      // loaded key 7,1 again, and 7,2 stays stored.
      html = Press( Get( "7", "1"), "EDELETE.", "CONSTANCIASPREDIALID", "2");
      Assert.Contains( "Recupere el registro antes de eliminarlo.", Messages( html));
      Assert.Equal( "EVMEVAN,7,1", Key( html));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE PredioId = 7 AND ConstanciasPredialId = 2"));
   }

   [Fact]
   public void UpdateAfterAnotherUserChangedTheRowIsRefused( )
   {
      string html = Press( Get( "7", "2"), "EENTER.", "CONSTANCIASPREDIALCONTRIBUYENTE", "ANA LOPEZ DIAZ");
      // The confirmation form holds the values as read. The folio is changed directly before the
      // second press, so the save is refused and the stored name is kept.
      Site.Exec( "UPDATE alconstanciaspredial SET ConstanciasPredialFolio = 202 WHERE PredioId = 7 AND ConstanciasPredialId = 2");
      html = Press( html, "EENTER.");
      Assert.Contains( "ALCONSTANCIASPREDIAL fue modificado por otro usuario.", Messages( html));
      Assert.Equal( "ANA LOPEZ", Site.Scalar( "SELECT rtrim(ConstanciasPredialContribuyente) FROM alconstanciaspredial WHERE PredioId = 7 AND ConstanciasPredialId = 2"));
   }

   [Fact]
   public void BadNumberAndBadDateShowTheirMessages( )
   {
      // A year of 12345 and a date of 31 February are both rejected at the first press. The year
      // field comes back as 0, and key 4 is never stored.
      string html = Press( Open(), "EENTER.", "CVEFTEMT", "EVMEVAN", "PREDIOID", "7", "CONSTANCIASPREDIALID", "4",
            "CONSTANCIASPREDIALEJERCICIO", "12345", "CONSTANCIASPREDIALFECHA", "31/02/2026");
      Assert.Contains( "El valor no representa un número correcto.", Messages( html));
      Assert.Contains( "Fecha no es una fecha válida", Messages( html));
      Assert.Equal( "0", Value( html, "CONSTANCIASPREDIALEJERCICIO"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE ConstanciasPredialId = 4"));
   }
}
