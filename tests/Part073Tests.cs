/*
 * Drives the parcel user-control page over HTTP, signed in. The page is opened by a URL that
 * carries mode, source EVMEVAN, parcel and control 1. Press scrapes text, hidden and password
 * inputs, the text area and the selected option, then posts them to the form's ACTION. Column and
 * History read the control and history tables directly, to show what a save stored. The fixture
 * seeds parcels 730001 to 730004, with controls for the last three. Each test uses its own parcel,
 * so password keys and history rows from one test never meet another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The user control of a parcel (part 073), run through the host as a user reaches it: the page
// opens on a parcel's control given by mode, source, parcel and control, shows the password that
// pdesencripta64controlusr decrypts, and after a save pencripta64controlusr stores it encrypted
// under a new key and pcreahistoricobitacoracontrolusr records a change in the history.
public class ParcelControlData
{
   public ParcelControlData( )
   {
      // History rows are deleted first, then controls, then parcels, before reseeding, so every
      // run starts without keys or history.
      Site.Exec( "DELETE FROM albitacorahistoricopasespredio WHERE PredioId BETWEEN 730001 AND 730009;" +
            "DELETE FROM alcontrolusuariospredio WHERE PredioId BETWEEN 730001 AND 730009;" +
            "DELETE FROM alpredio WHERE PredioId BETWEEN 730001 AND 730009;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES" +
            " ('EVMEVAN', 730001, '01-073-0001', 'PEREZ LOPEZ JUAN'), ('EVMEVAN', 730002, '01-073-0002', 'RUIZ SOTO ANA')," +
            " ('EVMEVAN', 730003, '01-073-0003', 'GOMEZ DIAZ LUIS'), ('EVMEVAN', 730004, '01-073-0004', 'LARA VEGA EVA');" +
            "INSERT INTO alcontrolusuariospredio (CveFteMT, PredioId, ControlUsuariosPredioId, ControlUsuariosPredioPermiteCtrl," +
            " ControlUsuariosPredioNomUsuarios, ControlUsuariosPredioUsrSesion) VALUES" +
            " ('EVMEVAN', 730002, 1, 'N', 'ANA RUIZ', 'aruiz'), ('EVMEVAN', 730003, 1, 'N', 'LUIS GOMEZ', 'lgomez'), ('EVMEVAN', 730004, 1, 'N', 'EVA LARA', 'elara');");
   }
}

public class Part073Tests : IClassFixture<ParcelControlData>
{
   const string Page = "tcontrolusuariospredio.aspx";

   /// <summary>
   /// Url("UPD", 730002) gives "tcontrolusuariospredio.aspx?UPD,EVMEVAN,730002,1".
   /// </summary>
   static string Url( string mode, long parcel) => Page + "?" + mode + ",EVMEVAN," + parcel + ",1";
   static string Open( string mode, long parcel) => Site.Send( Url( mode, parcel), Site.SignedIn).Body;

   // Posts the form back with an event and the changed fields ("NAME", "value", …); the combo
   // and the text area post what the page left in them.
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // Password inputs are read too, so the decrypted password the page drew is posted back
      // unless a test changes it.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden|password)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      fields["CONTROLUSUARIOSPREDIONOMUSUARIOS"] = WebUtility.HtmlDecode( Regex.Match( html, "name=\"CONTROLUSUARIOSPREDIONOMUSUARIOS\"[^>]*>([^<]*)</textarea>").Groups[1].Value.Trim());
      // Takes the first selected option anywhere on the page, or an empty string when none is
      // selected.
      fields["CONTROLUSUARIOSPREDIOPERMITECTRL"] = Regex.Match( html, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      fields["_EventName"] = evt;
      // A trailing name with no value is ignored. Later pairs override earlier ones.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Posts to the form's own ACTION, HTML-decoded, instead of a fixed page.
      string action = WebUtility.HtmlDecode( Regex.Match( html, "ACTION=\"([^\"]*)\"").Groups[1].Value);
      // Returns the whole answer, so tests can see the Found status a committed save gives.
      return Site.Send( action, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Filters by parcel only, not by control id, and gives null when the parcel has no control row.
   /// </summary>
   static object Column( string column, long parcel) => Site.Scalar( "SELECT rtrim(" + column + ") FROM alcontrolusuariospredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = " + parcel);
   /// <summary>
   /// Reads the first value the expression yields over the parcel's history rows; count(*) gives
   /// the number of rows.
   /// </summary>
   static object History( string what, long parcel) => Site.Scalar( "SELECT " + what + " FROM albitacorahistoricopasespredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = " + parcel);

   [Fact]
   public void EnterStoresTheControlWithItsPasswordEncrypted( )
   {
      string html = Open( "INS", 730001);
      Assert.Contains( "<title>Agregar control usuarios predio", html);
      Assert.Contains( ">PEREZ LOPEZ JUAN</span>", html);
      Assert.Contains( ">01-073-0001</span>", html);
      var first = Press( html, "EENTER.", "CONTROLUSUARIOSPREDIOPERMITECTRL", "S", "CONTROLUSUARIOSPREDIONOMUSUARIOS", "JUAN PEREZ",
            "CONTROLUSUARIOSPREDIOUSRSESION", "jperez", "_CONTRASENA", "secreto1");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The first Enter only asks for confirmation, so nothing is stored yet.
      Assert.Null( Column( "ControlUsuariosPredioUsrSesion", 730001));
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      Assert.Equal( "jperez", Column( "ControlUsuariosPredioUsrSesion", 730001));
      Assert.Matches( "^[0-9A-F]{32}$", (string)Column( "ControlUsuariosPredioControl1", 730001));
      Assert.DoesNotContain( "secreto1", (string)Column( "ControlUsuariosPredioControl2", 730001));
      // The history row records type M, control S, the new session user, and admin as the user who
      // made the change.
      Assert.Equal( "M|S|jperez|admin", History( "BitacoraHistoricoPasesPredioTipo || '|' || BitacoraHistoricoPasesPredioControlSiNo || '|' || rtrim(BitacoraHistoricoPasesPredioUsuarioSesion) || '|' || rtrim(BitacoraHistoricoPasesPredioUsrMov)", 730001));
      // The page decrypts it back when it opens the control again.
      Assert.Equal( "secreto1", Value( Open( "UPD", 730001), "_CONTRASENA"));
   }

   [Fact]
   public void AChangedPasswordGetsANewKeyAndAHistoryRowWithTheOldOne( )
   {
      Press( Press( Open( "UPD", 730002), "EENTER.", "_CONTRASENA", "primera").Body, "EENTER.");
      string oldKey = (string)Column( "ControlUsuariosPredioControl1", 730002);
      // Clearing the history leaves the next save's row as the only one to read.
      Site.Exec( "DELETE FROM albitacorahistoricopasespredio WHERE PredioId = 730002");
      string html = Open( "UPD", 730002);
      Assert.Equal( "primera", Value( html, "_CONTRASENA"));
      Press( Press( html, "EENTER.", "_CONTRASENA", "segunda").Body, "EENTER.");
      Assert.NotEqual( oldKey, Column( "ControlUsuariosPredioControl1", 730002));
      // The history row keeps the key that was replaced, while the control now holds a new one.
      Assert.Equal( oldKey, History( "rtrim(BitacoraHistoricoPasesPredioControl1)", 730002));
      Assert.Equal( "segunda", Value( Open( "UPD", 730002), "_CONTRASENA"));
   }

   [Fact]
   public void NoHistoryIsWrittenWhenNothingChanged( )
   {
      var answer = Press( Press( Open( "UPD", 730003), "EENTER.").Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( 0L, History( "count(*)", 730003));
      // The password is stored encrypted all the same.
      Assert.Matches( "^[0-9A-F]{32}$", (string)Column( "ControlUsuariosPredioControl1", 730003));
   }

   [Fact]
   public void AControlWithoutKeyOpensWithAnEmptyPassword( )
   {
      string html = Open( "UPD", 730004);
      Assert.Equal( "", Messages( html));
      Assert.Equal( "", Value( html, "_CONTRASENA"));
      Assert.Equal( "elara", Value( html, "CONTROLUSUARIOSPREDIOUSRSESION"));
   }

   [Theory]
   [InlineData( "CONTROLUSUARIOSPREDIOUSRSESION", "", "Aviso - El usuario no puede ser vacío si se indica que si se hará el control de usuarios para emisión de pases de caja del predio")]
   [InlineData( "CONTROLUSUARIOSPREDIONOMUSUARIOS", "", "Aviso - Debe indicar el nombre de las personas autorizadas para solicitar pases de caja del predio")]
   [InlineData( "_CONTRASENA", "", "Aviso - La contraseña no puede ser vacía si se indica que si se hará el control de usuarios para emisión de pases de caja del predio")]
   [InlineData( "CONTROLUSUARIOSPREDIOPERMITECTRL", "X", "Campo Controla emisión de pases de caja por usuario fuera de rango")]
   public void AControlByUserNeedsItsUserNamesAndPassword( string field, string value, string message)
   {
      // Each case starts from control S with the password "clave", then its own pair overrides one
      // field. For example, _CONTRASENA "" replaces "clave", and PERMITECTRL "X" replaces "S".
      var answer = Press( Open( "UPD", 730004), "EENTER.", "CONTROLUSUARIOSPREDIOPERMITECTRL", "S", "_CONTRASENA", "clave", field, value);
      Assert.Equal( message, Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      // The refused press leaves the stored control at N.
      Assert.Equal( "N", Column( "ControlUsuariosPredioPermiteCtrl", 730004));
   }

   [Fact]
   public void AControlOfAMissingParcelIsRefused( )
   {
      // Parcel 730009 was never seeded, so the control is refused.
      var answer = Press( Open( "INS", 730009), "EENTER.", "CONTROLUSUARIOSPREDIOPERMITECTRL", "N");
      Assert.Equal( "No existe 'AlPredio'.", Messages( answer.Body));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheControl( )
   {
      Site.Exec( "INSERT INTO alcontrolusuariospredio (CveFteMT, PredioId, ControlUsuariosPredioId, ControlUsuariosPredioPermiteCtrl) VALUES ('EVMEVAN', 730005, 1, 'N')");
      // Opening in delete mode already asks for confirmation, so a single Enter removes the row.
      string html = Open( "DLT", 730005);
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      Assert.Equal( HttpStatusCode.Found, Press( html, "EENTER.").Status);
      Assert.Null( Column( "CveFteMT", 730005));
   }

   [Fact]
   public void AMissingControlIsReported( )
   {
      // Parcel 730008 has no control row.
      Assert.Equal( "El registro no existe.", Messages( Open( "UPD", 730008)));
   }
}
