/*
 * Drives the users page through the host as a browser would and checks what reaches the users
 * table. Part058Data, used as an xUnit class fixture, empties xi000063 and clears T58 rows from
 * six tables that name users, then inserts three full users and six more that are each named by
 * exactly one of those tables. Trn loads the page once, then each Do posts its fields back with an
 * event and re-reads the answer, so it always holds what the last answer drew. Column and Count
 * read xi000063 directly, so tests can confirm what a post did or did not save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The users transaction of part 058 (tusuarios.aspx) run through the host as a user works it:
// each post sends back the fields, radio buttons, lists and text areas that the last answer drew.
public class Part058Data
{
   /// <summary>
   /// Runs once before the tests of Part058Tests, and they all share the rows it leaves.
   /// </summary>
   public Part058Data( )
   {
      // The first DELETE has no WHERE, so xi000063 afterwards holds only these nine users. The
      // navigation test relies on this to find T58A first and T58R6 last.
      Site.Exec( "DELETE FROM xi000063;" +
            "DELETE FROM mausuarioscentrosfiscalizacion WHERE CveUsr LIKE 'T58%'; DELETE FROM tlactorusuario WHERE CveUsr LIKE 'T58%';" +
            "DELETE FROM xi000032 WHERE CveUsr LIKE 'T58%'; DELETE FROM xi000030 WHERE CveUsr LIKE 'T58%';" +
            "DELETE FROM xi000001 WHERE CveUsr LIKE 'T58%'; DELETE FROM xibitacoraentradas WHERE CveUsr LIKE 'T58%';" +
            "INSERT INTO xi000063 (CveUsr, UsuarioTelsalia, NomUsr, PuestoUsuario, ClaveSeg, ClaveCrip, TpoAutUsr, FecAUsu, HorAUsu, AccPerUsu, TpoUsr, CtaDesUsr, ModContUsr, FecVIUsr, FecVFUsr, CorreoEUsuario, CveCalendario, TiempoExpSesionUsuario, CveIdioma, ObsUsr, HorasSesionUsuario) VALUES " +
            "('T58A', 'ana.red', 'ANA LOPEZ', 'CAJERA', 'k1', 11, 'C', '2026-01-05', '09:00:00', 3, 'G', 'N', 'N', '2026-01-01', '2026-12-31', 'ana@example.org', 4, '2026-12-31 23:00:00', 1, 'primera', 8)," +
            "('T58B', 'beto.red', 'BETO RUIZ', 'CAJERO', 'k2', 22, 'T', '2026-02-05', '09:30:00', 5, 'M', 'N', 'S', '2026-01-01', '2026-12-31', 'beto@example.org', NULL, '2026-12-31 22:00:00', 1, '', 4)," +
            "('T58C', 'caro.red', 'CAROLINA DIAZ', 'JEFA', 'k3', 33, 'C', '2026-03-05', '10:00:00', 7, 'A', 'S', 'N', NULL, NULL, '', NULL, NULL, 0, '', 0);" +
            "INSERT INTO xi000063 (CveUsr, NomUsr, AccPerUsu, TpoUsr, CtaDesUsr, ModContUsr) VALUES " +
            "('T58R1', 'CENTRO', 1, 'G', 'N', 'N'), ('T58R2', 'ACTOR', 1, 'G', 'N', 'N'), ('T58R3', 'EJERCICIO', 1, 'G', 'N', 'N')," +
            "('T58R4', 'DIRECTIVA', 1, 'G', 'N', 'N'), ('T58R5', 'MENSAJE', 1, 'G', 'N', 'N'), ('T58R6', 'ENTRADA', 1, 'G', 'N', 'N');" +
            "INSERT INTO mausuarioscentrosfiscalizacion (CveFteMT, CentrosFiscalizacionID, CveUsr) VALUES ('EVMEVAN', 1, 'T58R1');" +
            "INSERT INTO tlactorusuario (CveFteMT, CveUsr, ActorId) VALUES ('EVMEVAN', 'T58R2', 58);" +
            "INSERT INTO xi000032 (CveUsr, CveFteMT, CveEjeMT) VALUES ('T58R3', 'EVMEVAN', 2026);" +
            "INSERT INTO xi000030 (CveDirect, CveUsr) VALUES ('CAJA', 'T58R4');" +
            "INSERT INTO xi000001 (CveUsr, CveFecMen, CveHorMen) VALUES ('T58R5', '2026-12-13', '10:00:00');" +
            "INSERT INTO xibitacoraentradas (CveUsr, CveFecEnt, CveTieEnt) VALUES ('T58R6', '2026-12-13', '08:00:00');");
   }
}

/// <summary>
/// Tests change the shared rows (T58A's post and hours, T58C's mail), so each assertion checks only
/// what its own steps set.
/// </summary>
public class Part058Tests : IClassFixture<Part058Data>
{
   const string Url = "tusuarios.aspx";

   // The page as a browser holds it: what its last answer drew, as the browser would post it.
   class Trn
   {
      /// <summary>
      /// Maps a field name to the value a browser would post. Read rebuilds it from each answer, so
      /// fields the last answer did not draw are not sent.
      /// </summary>
      Dictionary<string, string> fields;
      public string Html;

      /// <summary>
      /// A GET while signed in returns the page empty in insert mode, so every new Trn starts from
      /// that state.
      /// </summary>
      public Trn( ) => Read( Site.Send( Url, Site.SignedIn).Body);

      void Read( string html)
      {
         Html = html;
         fields = new Dictionary<string, string>();
         // Matches only inputs written as type, optional id, name, value in that order. Values
         // come HTML-encoded in the markup, so they are decoded before being posted back.
         foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         // Only the checked button of each group matches, as only it is posted. The page writes
         // type=radio unquoted.
         foreach ( Match m in Regex.Matches( html, "<input type=radio name=\"([^\"]+)\" value=\"([^\"]*)\" checked"))
            fields[m.Groups[1].Value] = m.Groups[2].Value;
         // The lazy .*? with Singleline stops each match at its own closing tag, even when the
         // list spans lines.
         foreach ( Match m in Regex.Matches( html, "<select size=\\d+ name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
         {
            var selected = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected");
            // With no option marked selected, the first option is taken, which is what a
            // single-row list shows and posts.
            fields[m.Groups[1].Value] = (selected.Success ? selected : Regex.Match( m.Value, "<option value=\"([^\"]*)\"")).Groups[1].Value;
         }
         // The optional CR/LF after the start tag is skipped because a browser drops one leading
         // newline in a text area, so the text round-trips unchanged.
         foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]+)\"[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      }

      /// <summary>
      /// Gives null for a name the answer did not draw, so an assertion on it fails by value
      /// instead of throwing.
      /// </summary>
      public string this[string name] => fields.ContainsKey( name) ? fields[name] : null;
      /// <summary>
      /// Takes the first ErrorViewer span, turns inner tags into spaces and trims. It gives an
      /// empty string when there is no span, since a failed match's group value is empty, and the
      /// check test relies on that.
      /// </summary>
      public string Messages => Regex.Replace( Regex.Match( Html, "<span class=\"ErrorViewer\">(.*?)</span>", RegexOptions.Singleline).Groups[1].Value, "<[^>]+>", " ").Trim();

      // Posts the event with the fields as they stand, changed by the name/value pairs given.
      public Trn Do( string evt, params string[] changes)
      {
         // Copies fields so the held state changes only when the answer is read. The event name,
         // such as "EENTER.", goes in _EventName.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Changes must come in name, value pairs; each pair overrides or adds one field.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Only values are escaped; names are sent as they are. Returning this lets calls chain
         // and lets later index reads see the new answer.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return this;
      }
   }

   /// <summary>
   /// The column text is a SQL expression such as TRIM(NomUsr). The result keeps the column's type
   /// (short, long, DateTime, or DBNull for NULL), so assertions compare typed values.
   /// </summary>
   static object Column( string user, string column) => Site.Scalar( "SELECT " + column + " FROM xi000063 WHERE CveUsr = '" + user + "'");
   /// <summary>
   /// Gives 0 or 1, telling whether the key is present.
   /// </summary>
   static long Count( string user) => Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM xi000063 WHERE CveUsr = '" + user + "'"));

   // The page's jobs.

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      var response = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Usuario del sistema</title>", response.Body);
      // The empty page comes in insert mode, with the user type list and the authorisation radio
      // drawn.
      Assert.Contains( "name=\"Mode\" value=\"INS\"", response.Body);
      Assert.Contains( "<option value=\"M\">Administrador de Módulo", response.Body);
      Assert.Contains( "<input type=radio name=\"TPOAUTUSR\" value=\"T\"", response.Body);
   }

   [Fact]
   public void FirstNextPreviousAndLastWalkTheUsersInOrder( )
   {
      // EFIRST loads the lowest key and switches the page to update mode.
      var page = new Trn().Do( "EFIRST.");
      Assert.Equal( "T58A", page["CVEUSR"]);
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "ANA LOPEZ", page["NOMUSR"]);
      // Do returns the same page, so the next two assertions read T58B's fields.
      Assert.Equal( "T58B", page.Do( "ENEXT.")["CVEUSR"]);
      Assert.Equal( "T", page["TPOAUTUSR"]);
      Assert.Equal( "5", page["ACCPERUSU"]);
      Assert.Equal( "T58A", page.Do( "EPREVIOUS.")["CVEUSR"]);
      Assert.Equal( "T58R6", page.Do( "ELAST.")["CVEUSR"]);
      // Past the last key the page reports the end and keeps showing the last user.
      Assert.Contains( "No hay más registros.", page.Do( "ENEXT.").Messages);
      Assert.Equal( "T58R6", page["CVEUSR"]);
   }

   [Fact]
   public void InsertAUserWithConfirmation( )
   {
      // Removes a leftover from an earlier run, so the insert is not refused as a duplicate.
      Site.Exec( "DELETE FROM xi000063 WHERE CveUsr = 'T58NEW'");
      // Key and name are typed in lower case and dates in day/month/year order. Every field the
      // page draws is set.
      var page = new Trn().Do( "EENTER.", "CVEUSR", "t58new", "USUARIOTELSALIA", "nuevo.red", "NOMUSR", "nuevo usuario", "PUESTOUSUARIO", "auxiliar",
            "CLAVESEG", "s3", "CLAVECRIP", "1234", "TPOAUTUSR", "T", "FECAUSU", "13/12/2026", "HORAUSU", "10:30:00", "ACCPERUSU", "6", "TPOUSR", "M",
            "CTADESUSR", "N", "MODCONTUSR", "S", "FECVIUSR", "01/01/2026", "FECVFUSR", "31/12/2027", "CORREOEUSUARIO", "nuevo@example.org",
            "CVECALENDARIO", "0", "TIEMPOEXPSESIONUSUARIO", "31/12/2026 18:45:00", "CVEIDIOMA", "2", "OBSUSR", "alta de prueba", "HORASSESIONUSUARIO", "12");
      Assert.Contains( "Confirme los datos.", page.Messages);
      // The first Enter only asks for confirmation and writes nothing.
      Assert.Equal( 0, Count( "T58NEW"));
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      // After saving, the page clears to an empty insert form.
      Assert.Equal( "", page["CVEUSR"]);
      // Name and post are stored upper case, while the network user name keeps the case it was
      // typed in.
      Assert.Equal( "NUEVO USUARIO", Column( "T58NEW", "TRIM(NomUsr)"));
      Assert.Equal( "AUXILIAR", Column( "T58NEW", "TRIM(PuestoUsuario)"));
      Assert.Equal( "nuevo.red", Column( "T58NEW", "TRIM(UsuarioTelsalia)"));
      Assert.Equal( 1234L, Column( "T58NEW", "ClaveCrip"));
      Assert.Equal( (short)6, Column( "T58NEW", "AccPerUsu"));
      Assert.Equal( new DateTime( 2027, 12, 31), Column( "T58NEW", "FecVFUsr"));
      Assert.Equal( new DateTime( 2026, 12, 31, 18, 45, 0), Column( "T58NEW", "TiempoExpSesionUsuario"));
      // A calendar of 0 is kept as no calendar.
      Assert.Equal( DBNull.Value, Column( "T58NEW", "CveCalendario"));
   }

   [Fact]
   public void GetCheckAndUpdateAUser( )
   {
      // The key is typed in lower case yet finds T58A.
      var page = new Trn().Do( "EGET.", "CVEUSR", "t58a");
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "ANA LOPEZ", page["NOMUSR"]);
      // Stored dates are drawn in day/month/year order, and the time stamp with seconds.
      Assert.Equal( "05/01/2026", page["FECAUSU"]);
      Assert.Equal( "31/12/2026 23:00:00", page["TIEMPOEXPSESIONUSUARIO"]);
      Assert.Equal( "4", page["CVECALENDARIO"]);
      Assert.Equal( "primera", page["OBSUSR"]);
      Assert.Equal( "C", page["TPOAUTUSR"]);
      // ECHECK validates the changed fields with no message and leaves the table as it was.
      Assert.Equal( "", page.Do( "ECHECK.", "PUESTOUSUARIO", "supervisora", "HORASSESIONUSUARIO", "10").Messages);
      Assert.Equal( "CAJERA", Column( "T58A", "TRIM(PuestoUsuario)"));
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.").Messages);
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "SUPERVISORA", Column( "T58A", "TRIM(PuestoUsuario)"));
      Assert.Equal( (short)10, Column( "T58A", "HorasSesionUsuario"));
      // Fields that were not changed round-trip through the form and are saved with their old
      // values.
      Assert.Equal( new DateTime( 2026, 12, 31, 23, 0, 0), Column( "T58A", "TiempoExpSesionUsuario"));
      Assert.Equal( 4, Column( "T58A", "CveCalendario"));
   }

   [Fact]
   public void SelectAndDeleteAUserWithConfirmation( )
   {
      // A fresh user that no other table names, so nothing blocks its deletion.
      Site.Exec( "DELETE FROM xi000063 WHERE CveUsr = 'T58R0'; INSERT INTO xi000063 (CveUsr, NomUsr, AccPerUsu, TpoUsr, CtaDesUsr, ModContUsr) VALUES ('T58R0', 'DANIEL', 2, 'G', 'N', 'N')");
      var page = new Trn().Do( "ESELECT.", "CVEUSR", "T58R0");
      Assert.Equal( "DANIEL", page["NOMUSR"]);
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      // Asking to delete switches the page to DLT, and the next Enter carries out the deletion.
      Assert.Equal( "DLT", page["Mode"]);
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Equal( 0, Count( "T58R0"));
      // The page goes on to the next user.
      Assert.Equal( "T58R1", page["CVEUSR"]);
   }

   // The rules under the jobs: typed values are checked, a key is found before it changes and is
   // not added twice, a user that other tables name stays, and another user's change is kept.

   [Fact]
   public void ABadDateOrNumberIsReportedAndNothingIsSaved( )
   {
      // A 31st of February and a value too large for the number both fail. IsConfirmed stays 0, so
      // nothing reaches the confirmation step.
      var page = new Trn().Do( "EENTER.", "CVEUSR", "T58BAD", "FECAUSU", "31/02/2026", "CLAVECRIP", "99999999999", "CTADESUSR", "N", "MODCONTUSR", "N");
      Assert.Contains( "FecAUsu no es una fecha válida", page.Messages);
      Assert.Contains( "El valor no representa un número correcto.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( 0, Count( "T58BAD"));
      // A fresh page isolates the out-of-range flag check; here the date and number are left
      // empty.
      Assert.Contains( "Campo Cuenta Desactivada Usuario fuera de rango", new Trn().Do( "EENTER.", "CVEUSR", "T58BAD", "CTADESUSR", "X").Messages);
      Assert.Equal( 0, Count( "T58BAD"));
   }

   [Fact]
   public void KeysAreFoundBeforeTheyChangeAndNotAddedTwice( )
   {
      Assert.Contains( "No existe un registro con esa clave.", new Trn().Do( "EGET.", "CVEUSR", "T58ZZZ").Messages);
      // Enter in insert mode with an existing key is refused before any confirmation.
      Assert.Contains( "El registro ya existe.", new Trn().Do( "EENTER.", "CVEUSR", "T58B").Messages);
      // Changing the key after getting T58B and then deleting is refused. The page keeps T58B, and
      // T58C stays in the table.
      var page = new Trn().Do( "EGET.", "CVEUSR", "T58B").Do( "EDELETE.", "CVEUSR", "T58C");
      Assert.Contains( "Recupere el registro antes de eliminarlo.", page.Messages);
      Assert.Equal( "T58B", page["CVEUSR"]);
      Assert.Equal( 1, Count( "T58C"));
   }

   [Theory]
   [InlineData( "T58R1", "Usuarios Centros Fiscalizacion")]
   [InlineData( "T58R2", "Actor Usuario")]
   [InlineData( "T58R3", "Ftes y Ejercicios del Usuario")]
   [InlineData( "T58R4", "Directivas del Usuario")]
   [InlineData( "T58R5", "Mensajes del sistema")]
   [InlineData( "T58R6", "Bitacora de Entradas")]
   public void AUserThatAnotherTableNamesIsNotDeleted( string user, string table)
   {
      // Each fixture T58R user is named by one other table, so deleting it is refused with that
      // table's name and the page stays in update mode.
      var page = new Trn().Do( "EGET.", "CVEUSR", user).Do( "EDELETE.");
      Assert.Equal( "No se puede eliminar: hay " + table + " que lo usan.", page.Messages);
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( 1, Count( user));
   }

   [Fact]
   public void AChangeByAnotherUserIsNotOverwritten( )
   {
      // Sets a known mail before the get, so the page reads that value.
      Site.Exec( "UPDATE xi000063 SET CorreoEUsuario = 'caro@example.org' WHERE CveUsr = 'T58C'");
      var page = new Trn().Do( "EGET.", "CVEUSR", "T58C").Do( "EENTER.", "NOMUSR", "carolina diaz perez");
      Assert.Contains( "Confirme los datos.", page.Messages);
      // Changes the row between the confirmation and the second Enter. The save then finds the row
      // differs from what the page read, refuses, and keeps the other change.
      Site.Exec( "UPDATE xi000063 SET CorreoEUsuario = 'otro@example.org' WHERE CveUsr = 'T58C'");
      Assert.Contains( "XI000063 fue modificado por otro usuario.", page.Do( "EENTER.").Messages);
      Assert.Equal( "CAROLINA DIAZ", Column( "T58C", "TRIM(NomUsr)"));
      Assert.Equal( "otro@example.org", Column( "T58C", "TRIM(CorreoEUsuario)"));
   }
}
