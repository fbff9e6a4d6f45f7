/*
 * Works the notifier transaction page through Trn, which keeps the fields of the last answer and
 * posts them back with each event. The fixture puts in source T66FTE, notifiers N1 to N3 with
 * their income types, and a notification request that names N2's type COM. Results are read both
 * from the redrawn page and straight from the database through Text and Types. Inserts, updates
 * and deletes take a confirming press before anything is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The notifier transaction of part 066 (tnotificadorversionx.aspx, a notifier with its income
// types) run through the host as a user works it: each post sends back the fields that the last
// answer drew, as a browser would (text and hidden inputs, the chosen
// option of each list, the ticked boxes).
public class Part066Data
{
   /// <summary>
   /// Deletes the child tables first and the source row last, then inserts them back in the reverse
   /// order. The source row in xi000003 is what the source lookup tested at 502 finds.
   /// </summary>
   public Part066Data( )
   {
      Site.Exec( "DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'T66FTE'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'T66FTE';" +
            "DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'T66FTE'; DELETE FROM manotificador WHERE CveFteMT = 'T66FTE'; DELETE FROM xi000003 WHERE CveFteMT = 'T66FTE';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('T66FTE', 'NOTIFICADORES');" +
            "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorApellidoPaterno, NotificadorApellidoMaterno, NotificadorStatus, NotificadorAcreditacion) VALUES " +
            "('T66FTE', 'N1', 'ANA', 'RUIZ', 'PAZ', 'A', 'AC-1'), ('T66FTE', 'N2', 'BETO', 'SOLIS', '', 'B', ''), ('T66FTE', 'N3', 'CARLA', 'MENA', 'VEGA', 'A', '');" +
            "INSERT INTO manotificadortipoingreso (CveFteMT, NotificadorId, TipoIngresoId) VALUES ('T66FTE', 'N1', 'PRE'), ('T66FTE', 'N1', 'LIC'), ('T66FTE', 'N2', 'COM');" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, NotificadorId) VALUES ('T66FTE', 'COM', 900, 66, 'N2');");
   }
}

public class Part066Tests : IClassFixture<Part066Data>
{
   const string Url = "tnotificadorversionx.aspx";

   /// <summary>
   /// A page session. The constructor opens the page signed in, and each Do posts the current
   /// fields with an event and returns the same object, so calls chain and the object holds the
   /// latest answer.
   /// </summary>
   class Trn
   {
      Dictionary<string, string> fields;
      public string Html;

      public Trn( ) => Read( Site.Send( Url, Site.SignedIn).Body);

      void Read( string html)
      {
         Html = html;
         // The field map is rebuilt on every answer, so no field from an earlier page lingers into
         // the next post.
         fields = new Dictionary<string, string>();
         foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         foreach ( Match m in Regex.Matches( html, "<select[^>]*? name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         {
            // Unlike Part064's Fields, a list with no option marked selected posts its first
            // option's value, as a browser does.
            var options = Regex.Matches( m.Groups[2].Value, "<option value=\"([^\"]*)\"( selected)?").Cast<Match>().ToList();
            fields[m.Groups[1].Value] = (options.FirstOrDefault( o => o.Groups[2].Success) ?? options.First()).Groups[1].Value;
         }
         // Only ticked boxes are posted, each valued 1.
         foreach ( Match m in Regex.Matches( html, "<input type=\"checkbox\" checked name=\"([^\"]+)\""))
            fields[m.Groups[1].Value] = "1";
      }

      /// <summary>
      /// Returns null for a field the page did not draw.
      /// </summary>
      public string this[string name] => fields.ContainsKey( name) ? fields[name] : null;
      /// <summary>
      /// The two key fields joined by a slash, for example T66FTE/N2.
      /// </summary>
      public string Key => this["CVEFTEMT"] + "/" + this["NOTIFICADORID"];
      /// <summary>
      /// Takes the text of the first ErrorViewer span, with each tag turned into a space and the
      /// ends trimmed, so several messages come back as one string. Tests check it with Contains.
      /// </summary>
      public string Messages => Regex.Replace( Regex.Match( Html, "<span class=\"ErrorViewer\">(.*?)</span>", RegexOptions.Singleline).Groups[1].Value, "<[^>]+>", " ").Trim();

      public Trn Do( string evt, params string[] changes)
      {
         // Copies the fields so the changes touch only this post; the stored fields change only
         // when Read takes the new answer.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // The changes are read as name/value pairs.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return this;
      }
   }

   static string Text( string sql) => Convert.ToString( Site.Scalar( sql));
   /// <summary>
   /// COALESCE turns a notifier with no income types into an empty string instead of null. The list
   /// is sorted and comma-separated; N1 gives LIC,PRE.
   /// </summary>
   static string Types( string notifier) => Text( "SELECT COALESCE(string_agg(TipoIngresoId, ',' ORDER BY TipoIngresoId), '') FROM manotificadortipoingreso WHERE CveFteMT = 'T66FTE' AND NotificadorId = '" + notifier + "'");

   // The page's jobs.

   [Fact]
   public void InsertANotifierWithAnIncomeType( )
   {
      // Clears any N9 left by an earlier run, because the insert below would otherwise meet an
      // existing key.
      Site.Exec( "DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N9'; DELETE FROM manotificador WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N9'");
      var page = new Trn();
      Assert.Equal( "INS", page["Mode"]);
      // The insert page draws blank grid rows, at least as far as row 5.
      Assert.NotNull( page["TIPOINGRESOID_0005"]);
      // Values are typed in lower case; the stored row at 450 holds them upper-cased.
      page.Do( "EENTER.", "CVEFTEMT", "t66fte", "NOTIFICADORID", "n9", "NOTIFICADORNOMBRE", "dora", "NOTIFICADORAPELLIDOPATERNO", "luna",
         "NOTIFICADORAPELLIDOMATERNO", "rios", "NOTIFICADORSTATUS", "A", "NOTIFICADORACREDITACION", "ac-9", "TIPOINGRESOID_0001", "ZFM", "nIsMod_118_0001", "1");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Equal( "", Types( "N9"));
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "DORA|LUNA|RIOS|A|AC-9", Text( "SELECT TRIM(NotificadorNombre) || '|' || TRIM(NotificadorApellidoPaterno) || '|' || TRIM(NotificadorApellidoMaterno) || '|' || NotificadorStatus || '|' || TRIM(NotificadorAcreditacion) FROM manotificador WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N9'"));
      Assert.Equal( "ZFM", Types( "N9"));
      // After the save, the page returns to insert mode with the key cleared.
      Assert.Equal( "INS", page["Mode"]);
      Assert.Equal( "", page["NOTIFICADORID"]);
   }

   [Fact]
   public void GetShowsTheNotifierAndItsIncomeTypesAndNextAndPreviousWalkTheKeys( )
   {
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N1");
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "ANA RUIZ PAZ", page["NOTIFICADORNOMBRECOMPLETO"]);
      Assert.Equal( "A", page["NOTIFICADORSTATUS"]);
      // N1's types are drawn in key order, LIC before PRE. The third row is a blank row whose
      // nRcdExists is 0.
      Assert.Equal( "LIC|PRE|0", page["TIPOINGRESOID_0001"] + "|" + page["TIPOINGRESOID_0002"] + "|" + page["nRcdExists_118_0003"]);
      // The key field of a row that already exists is drawn disabled.
      Assert.Equal( "0", page["TIPOINGRESOID_0001Enabled"]);
      Assert.Equal( "T66FTE/N2", page.Do( "ENEXT.").Key);
      // The full name is built from its parts. N2 has an empty maternal name, and the result has
      // no trailing space.
      Assert.Equal( "BETO SOLIS", page["NOTIFICADORNOMBRECOMPLETO"]);
      Assert.Equal( "T66FTE/N1", page.Do( "EPREVIOUS.").Key);
      Assert.Contains( "No existe un registro con esa clave.", new Trn().Do( "EGET.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N0").Messages);
   }

   [Fact]
   public void UpdateTheNotifierAddingAndRemovingIncomeTypes( )
   {
      // Resets N3 to the single type TRA so the test can rerun.
      Site.Exec( "DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N3'; INSERT INTO manotificadortipoingreso VALUES ('T66FTE', 'N3', 'TRA')");
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N3");
      // On one press: sets the status to B, removes row 1 (TRA) and adds ISA in row 2. After the
      // save, ISA is stored alone and drawn as the first row.
      page.Do( "EENTER.", "NOTIFICADORSTATUS", "B", "_GXREMOVE29_0001", "1", "nIsMod_118_0001", "1", "TIPOINGRESOID_0002", "ISA", "nIsMod_118_0002", "1");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "B", Text( "SELECT NotificadorStatus FROM manotificador WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N3'"));
      Assert.Equal( "ISA", Types( "N3"));
      Assert.Equal( "ISA", page["TIPOINGRESOID_0001"]);
   }

   [Fact]
   public void DeleteIsRefusedWhileIncomeTypesRemainAndWorksOnceTheyAreRemoved( )
   {
      Site.Exec( "DELETE FROM manotificadortipoingreso WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N8'; DELETE FROM manotificador WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N8';" +
            "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorStatus) VALUES ('T66FTE', 'N8', 'EVA', 'A'); INSERT INTO manotificadortipoingreso VALUES ('T66FTE', 'N8', 'OTR')");
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N8");
      // The delete is refused while N8 still has an income type, and the page stays in update
      // mode.
      Assert.Contains( "No se puede eliminar: hay Notificador Tipo Ingreso que lo usan.", page.Do( "EDELETE.").Messages);
      Assert.Equal( "UPD", page["Mode"]);
      // Removes the type row and saves it, with the confirming press, before trying the delete
      // again.
      page.Do( "EENTER.", "_GXREMOVE29_0001", "1", "nIsMod_118_0001", "1").Do( "EENTER.");
      Assert.Equal( "", Types( "N8"));
      // Here the delete is confirmed with EENTER., not with a second EDELETE.
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "0", Text( "SELECT COUNT(*) FROM manotificador WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N8'"));
   }

   [Fact]
   public void ClientCallAnswersWhetherTheSourceExists( )
   {
      // The lookup carries only the source. A known source answers an empty array. An unknown one
      // adds 101.
      Assert.Equal( "new Array( new Array())", Site.Send( Url + "?gxajaxExecAct_gxLoad_5,T66FTE", null).Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_5,T66NADA", null).Body);
   }

   // The rules under the jobs.

   [Fact]
   public void AnUnknownSourceAndAStatusOutOfRangeAreNotSaved( )
   {
      // One press reports both the unknown source and the out-of-range status. IsConfirmed stays 0
      // and no row is written.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "T66NADA", "NOTIFICADORID", "N1", "NOTIFICADORSTATUS", "X");
      Assert.Contains( "No existe 'EntAsiUsuarios'.", page.Messages);
      Assert.Contains( "Campo Status fuera de rango", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( "0", Text( "SELECT COUNT(*) FROM manotificador WHERE CveFteMT = 'T66NADA'"));
   }

   [Fact]
   public void AnExistingKeyIsNotInsertedAgainAndCheckSavesNothing( )
   {
      Assert.Contains( "El registro ya existe.", new Trn().Do( "EENTER.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N2", "NOTIFICADORSTATUS", "A").Messages);
      // ECHECK. over a changed name draws no message and leaves the stored name as it was.
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N2").Do( "ECHECK.", "NOTIFICADORNOMBRE", "ROBERTO");
      Assert.Equal( "", page.Messages);
      Assert.Equal( "BETO", Text( "SELECT TRIM(NotificadorNombre) FROM manotificador WHERE CveFteMT = 'T66FTE' AND NotificadorId = 'N2'"));
   }

   [Fact]
   public void AnIncomeTypeNamedByANotificationRequestIsNotRemoved( )
   {
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "T66FTE", "NOTIFICADORID", "N2");
      // Removing COM is refused because the fixture's notification request names N2 with COM, and
      // the type stays stored.
      page.Do( "EENTER.", "_GXREMOVE29_0001", "1", "nIsMod_118_0001", "1");
      Assert.Contains( "No se puede eliminar: hay Solicitud de notificación que lo usan.", page.Messages);
      Assert.Equal( "COM", Types( "N2"));
   }
}
