/*
 * Works the procedure transaction with its requirement and parameter grids. Part047Data seeds the
 * LIMPIA and ZZLIMPIA sources once for the whole class; each test either posts events through Trn
 * or calls the page's lookups directly. Unlike the reader in the waste-charge tests, this Trn
 * always posts to the bare address, and it takes a list's first option when none is marked
 * selected. Grid fields carry a row suffix such as _0001, and nIsMod_52_ or nIsMod_53_ flags a
 * requirement or parameter row as changed. Because the data is shared, tests that write first
 * delete or reset the rows they touch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of part 047 (ttramitelimpia.aspx, a procedure with its requirements and its
// parameters) run through the host as a user works it: each post sends back the fields that the
// last answer drew, as a browser would (text and hidden inputs, the chosen option of each list,
// the text of each text area, the ticked boxes).
public class Part047Data
{
   public Part047Data( )
   {
      // Child tables are cleared before procedures and groups. Procedure LIMPIA/1/21 is named by
      // request 47001, and requirement 10 of LIMPIA/1/20 by a level-1 row of request 47002; the
      // delete-refusal tests need both. Requirement 11 is left free for inserts.
      Site.Exec( "DELETE FROM tltramiteparametros WHERE CveFteMT IN ('LIMPIA', 'ZZLIMPIA'); DELETE FROM tltramiterequisitos WHERE CveFteMT IN ('LIMPIA', 'ZZLIMPIA');" +
            "DELETE FROM tltramite WHERE CveFteMT IN ('LIMPIA', 'ZZLIMPIA'); DELETE FROM tlgrupotramite WHERE CveFteMT IN ('LIMPIA', 'ZZLIMPIA');" +
            "DELETE FROM tlrequisito WHERE CveFteMT = 'LIMPIA'; DELETE FROM tlsolicitud WHERE CveFteMT = 'LIMPIA'; DELETE FROM tlsolicitudlevel1 WHERE CveFteMT = 'LIMPIA';" +
            "INSERT INTO tlgrupotramite (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('LIMPIA', 1, 'SERVICIOS DE LIMPIA'), ('ZZLIMPIA', 1, 'RECOLECCION'), ('ZZLIMPIA', 2, 'BARRIDO');" +
            "INSERT INTO tlrequisito (CveFteMT, RequisitoId) VALUES ('LIMPIA', 10), ('LIMPIA', 11);" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteDescripcion, TramiteSistema, TramiteURL, TramiteGeneraRecibo, TramiteTipoRecibo, TramiteIConfigurable, TramiteVencimiento, TramiteDiaVencimiento) VALUES " +
            "('ZZLIMPIA', 1, 1, 'RECOLECCION DOMICILIARIA', 'Casa habitacion', 'N', '', 'S', 'Normal', 'N', 'S', 10)," +
            "('ZZLIMPIA', 1, 2, 'RECOLECCION COMERCIAL', '', 'N', '', NULL, NULL, NULL, 'N', 0)," +
            "('ZZLIMPIA', 2, 1, 'BARRIDO DE CALLES', '', 'S', '', NULL, NULL, NULL, 'N', 0)," +
            "('LIMPIA', 1, 20, 'LOTES BALDIOS', '', 'N', '', 'N', 'Predial', 'N', 'S', 5)," +
            "('LIMPIA', 1, 21, 'TIRADERO', '', 'N', '', NULL, NULL, NULL, 'N', 0);" +
            "INSERT INTO tltramiterequisitos (CveFteMT, GrupoTramiteId, TramiteId, RequisitoId, RegistroNombre, TramiteRequisitoObligatorio) VALUES ('LIMPIA', 1, 20, 10, 'CROQUIS', 'S');" +
            "INSERT INTO tltramiteparametros (CveFteMT, GrupoTramiteId, TramiteId, ParametroId, ParametroNombre, ParametroTipo) VALUES ('LIMPIA', 1, 20, 1, 'EJERCICIO', 'EJE');" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId) VALUES ('LIMPIA', 1, 21, 47001);" +
            "INSERT INTO tlsolicitudlevel1 (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, RequisitoId) VALUES ('LIMPIA', 1, 20, 47002, 10);");
   }
}

public class Part047Tests : IClassFixture<Part047Data>
{
   const string Url = "ttramitelimpia.aspx";

   class Trn
   {
      /// <summary>
      /// Replaced on each Read. A repeated name keeps its last value here instead of throwing.
      /// </summary>
      Dictionary<string, string> fields;
      public string Html;

      /// <summary>
      /// Each new Trn fetches the page as it first opens, in insert mode.
      /// </summary>
      public Trn( ) => Read( Site.Send( Url, Site.SignedIn).Body);

      void Read( string html)
      {
         Html = html;
         fields = new Dictionary<string, string>();
         foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         foreach ( Match m in Regex.Matches( html, "<select[^>]*? name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         {
            var options = Regex.Matches( m.Groups[2].Value, "<option value=\"([^\"]*)\"( selected)?").Cast<Match>().ToList();
            // The option marked selected wins; otherwise the first option is used, as a browser
            // posts it. A list with no options gives "".
            var chosen = options.FirstOrDefault( o => o.Groups[2].Success) ?? options.FirstOrDefault();
            fields[m.Groups[1].Value] = chosen == null ? "" : chosen.Groups[1].Value;
         }
         // A browser drops the line break that follows the opening tag of a text area.
         foreach ( Match m in Regex.Matches( html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( Regex.Replace( m.Groups[2].Value, "^\r?\n", ""));
         // Only ticked boxes are posted, as "1"; unticked ones are left out, as a browser leaves
         // them out.
         foreach ( Match m in Regex.Matches( html, "<input type=\"checkbox\" checked name=\"([^\"]+)\""))
            fields[m.Groups[1].Value] = "1";
      }

      public string this[string name] => fields[name];
      /// <summary>
      /// Source, group and procedure joined with '/', in the form the tests' TRIM queries build.
      /// </summary>
      public string Key => this["CVEFTEMT"] + "/" + this["GRUPOTRAMITEID"] + "/" + this["TRAMITEID"];
      /// <summary>
      /// The text of the first ErrorViewer span, or "" when there are no messages.
      /// </summary>
      public string Messages => Regex.Match( Html, "<span class=\"ErrorViewer\">(.*?)</span>").Groups[1].Value;

      public Trn Do( string evt, params string[] changes)
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         // Returning the same instance lets a test chain Get, Delete and Enter on one page.
         return this;
      }
   }

   /// <summary>
   /// Convert.ToInt64 accepts whatever numeric type the count comes back as.
   /// </summary>
   static long Count( string table, string where) => Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM " + table + " WHERE " + where));

   /// <summary>
   /// A null or DBNull result becomes "", so a missing row compares as empty text.
   /// </summary>
   static string Text( string sql) => Convert.ToString( Site.Scalar( sql));

   // The page's jobs.

   [Fact]
   public void PageOpensEmptyInInsertModeWithFiveBlankRowsInEachGrid( )
   {
      var response = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Tramite Limpia</title>", response.Body);
      Assert.Contains( "name=\"Mode\" value=\"INS\"", response.Body);
      Assert.Contains( "name=\"REQUISITOID_0005\"", response.Body);
      // _0005 is drawn and _0006 isn't, which shows each grid has exactly five blank rows.
      Assert.DoesNotContain( "name=\"REQUISITOID_0006\"", response.Body);
      Assert.Contains( "name=\"PARAMETROID_0005\"", response.Body);
   }

   [Fact]
   public void InsertAProcedureWithARequirementAndAParameter( )
   {
      Site.Exec( "DELETE FROM tltramiteparametros WHERE CveFteMT = 'LIMPIA' AND TramiteId = 30; DELETE FROM tltramiterequisitos WHERE CveFteMT = 'LIMPIA' AND TramiteId = 30; DELETE FROM tltramite WHERE CveFteMT = 'LIMPIA' AND TramiteId = 30");
      // Source, names and types are typed in lower case to show the saved form: source and names
      // are stored in upper case, while the description keeps its case.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "limpia", "GRUPOTRAMITEID", "1", "TRAMITEID", "30", "TRAMITENOMBRE", "poda de arboles",
         "TRAMITEDESCRIPCION", "Poda en via publica", "TRAMITESISTEMA", "N", "TRAMITEVENCIMIENTO", "S", "TRAMITEDIAVENCIMIENTO", "20", "TRAMITETIPORECIBO", "Normal",
         "REQUISITOID_0001", "11", "REGISTRONOMBRE_0001", "identificacion", "TRAMITEREQUISITOOBLIGATORIO_0001", "S", "nIsMod_52_0001", "1",
         "PARAMETROID_0001", "3", "PARAMETRONOMBRE_0001", "usuario", "PARAMETROTIPO_0001", "USR", "nIsMod_53_0001", "1");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Equal( "1", page["IsConfirmed"]);
      // After the first EENTER the page is confirmed but nothing is in the table yet.
      Assert.Equal( 0, Count( "tltramite", "CveFteMT = 'LIMPIA' AND TramiteId = 30"));
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "PODA DE ARBOLES|Poda en via publica|S|20|Normal", Text( "SELECT TRIM(TramiteNombre) || '|' || TramiteDescripcion || '|' || TramiteVencimiento || '|' || TramiteDiaVencimiento || '|' || TRIM(TramiteTipoRecibo) FROM tltramite WHERE CveFteMT = 'LIMPIA' AND GrupoTramiteId = 1 AND TramiteId = 30"));
      Assert.Equal( "IDENTIFICACION|S", Text( "SELECT TRIM(RegistroNombre) || '|' || TramiteRequisitoObligatorio FROM tltramiterequisitos WHERE CveFteMT = 'LIMPIA' AND TramiteId = 30 AND RequisitoId = 11"));
      Assert.Equal( "USUARIO|USR", Text( "SELECT TRIM(ParametroNombre) || '|' || ParametroTipo FROM tltramiteparametros WHERE CveFteMT = 'LIMPIA' AND TramiteId = 30 AND ParametroId = 3"));
      // After an insert the screen is cleared for the next one.
      Assert.Equal( "INS", page["Mode"]);
      Assert.Equal( "", page["TRAMITENOMBRE"]);
   }

   [Fact]
   public void FirstNextPreviousAndLastWalkTheKeysInOrder( )
   {
      // The first key is computed from the table, because other sources' rows can sort ahead of
      // the seeded ones.
      var first = Text( "SELECT TRIM(CveFteMT) || '/' || GrupoTramiteId || '/' || TramiteId FROM tltramite ORDER BY CveFteMT, GrupoTramiteId, TramiteId LIMIT 1");
      Assert.Equal( first, new Trn().Do( "EFIRST.").Key);
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "ZZLIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "1");
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "RECOLECCION", page["GRUPOTRAMITENOMBRE"]);
      Assert.Equal( "RECOLECCION DOMICILIARIA", page["TRAMITENOMBRE"]);
      Assert.Equal( "Casa habitacion", page["TRAMITEDESCRIPCION"]);
      Assert.Equal( "S", page["TRAMITEGENERARECIBO"]);
      Assert.Equal( "10", page["TRAMITEDIAVENCIMIENTO"]);
      // ZZLIMPIA sorts after LIMPIA, so its three procedures are the last keys: 1/1, then 1/2, and
      // 2/1 at the end.
      Assert.Equal( "ZZLIMPIA/1/2", page.Do( "ENEXT.").Key);
      Assert.Equal( "ZZLIMPIA/1/1", page.Do( "EPREVIOUS.").Key);
      Assert.Equal( "ZZLIMPIA/2/1", page.Do( "ELAST.").Key);
      Assert.Equal( "BARRIDO", page["GRUPOTRAMITENOMBRE"]);
      Assert.Contains( "No hay más registros.", page.Do( "ENEXT.").Messages);
      // Next past the last key shows a message and keeps the last record loaded.
      Assert.Equal( "ZZLIMPIA/2/1", page.Key);
   }

   [Fact]
   public void GetCheckAndUpdateTheProcedureAndItsRows( )
   {
      // Puts back the values that this test changes, and removes the parameter row it adds, so a
      // rerun starts the same.
      Site.Exec( "UPDATE tltramite SET TramiteNombre = 'LOTES BALDIOS', TramiteDiaVencimiento = 5 WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20;" +
            "UPDATE tltramiterequisitos SET RegistroNombre = 'CROQUIS' WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20;" +
            "DELETE FROM tltramiteparametros WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20 AND ParametroId = 2");
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "20");
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "10", page["REQUISITOID_0001"]);
      Assert.Equal( "CROQUIS", page["REGISTRONOMBRE_0001"]);
      Assert.Equal( "1", page["nRcdExists_52_0001"]);
      Assert.Equal( "EJERCICIO", page["PARAMETRONOMBRE_0001"]);
      Assert.Equal( "EJE", page["PARAMETROTIPO_0001"]);
      // A loaded requirement row's key can't be edited.
      Assert.Equal( "0", page["REQUISITOID_0001Enabled"]);

      page.Do( "ECHECK.", "TRAMITEDIAVENCIMIENTO", "8");
      Assert.Equal( "", page.Messages);
      // Check runs the rules without writing: the day stays 5 though 8 was posted.
      Assert.Equal( 5, Convert.ToInt32( Site.Scalar( "SELECT TramiteDiaVencimiento FROM tltramite WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20")));

      // Edits requirement row 1, and fills the empty second parameter row as a new row with its
      // own nIsMod flag.
      page.Do( "EENTER.", "TRAMITEDIAVENCIMIENTO", "8", "REGISTRONOMBRE_0001", "croquis de ubicacion", "nIsMod_52_0001", "1",
         "PARAMETROID_0002", "2", "PARAMETRONOMBRE_0002", "solicitud", "PARAMETROTIPO_0002", "SOL", "nIsMod_53_0002", "1");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( 8, Convert.ToInt32( Site.Scalar( "SELECT TramiteDiaVencimiento FROM tltramite WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20")));
      Assert.Equal( "CROQUIS DE UBICACION", Text( "SELECT TRIM(RegistroNombre) FROM tltramiterequisitos WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20 AND RequisitoId = 10"));
      Assert.Equal( "SOLICITUD|SOL", Text( "SELECT TRIM(ParametroNombre) || '|' || ParametroTipo FROM tltramiteparametros WHERE CveFteMT = 'LIMPIA' AND TramiteId = 20 AND ParametroId = 2"));
      // After an update the same key stays loaded, unlike an insert, which clears the screen.
      Assert.Equal( "LIMPIA/1/20", page.Key);
   }

   [Fact]
   public void RemoveARequirementRowThenDeleteTheProcedureWithItsParameters( )
   {
      Site.Exec( "DELETE FROM tltramiteparametros WHERE CveFteMT = 'LIMPIA' AND TramiteId = 31; DELETE FROM tltramiterequisitos WHERE CveFteMT = 'LIMPIA' AND TramiteId = 31; DELETE FROM tltramite WHERE CveFteMT = 'LIMPIA' AND TramiteId = 31;" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteSistema, TramiteVencimiento) VALUES ('LIMPIA', 1, 31, 'DESAZOLVE', 'N', 'N');" +
            "INSERT INTO tltramiterequisitos (CveFteMT, GrupoTramiteId, TramiteId, RequisitoId, RegistroNombre, TramiteRequisitoObligatorio) VALUES ('LIMPIA', 1, 31, 11, 'PLANO', 'N');" +
            "INSERT INTO tltramiteparametros (CveFteMT, GrupoTramiteId, TramiteId, ParametroId, ParametroNombre, ParametroTipo) VALUES ('LIMPIA', 1, 31, 1, 'FUENTE', 'FTE'), ('LIMPIA', 1, 31, 2, 'TRAMITE', 'TRA');");
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "31");
      // The _GXREMOVE flag marks requirement row 1 for removal on this save.
      page.Do( "EENTER.", "_GXREMOVE41_0001", "1");
      Assert.Contains( "Confirme los datos.", page.Messages);
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( 0, Count( "tltramiterequisitos", "CveFteMT = 'LIMPIA' AND TramiteId = 31"));

      // Delete only asks for confirmation; the following EENTER removes the procedure.
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE.").Messages);
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Equal( 0, Count( "tltramite", "CveFteMT = 'LIMPIA' AND TramiteId = 31"));
      // The parameter rows go with the procedure.
      Assert.Equal( 0, Count( "tltramiteparametros", "CveFteMT = 'LIMPIA' AND TramiteId = 31"));
   }

   [Fact]
   public void ClientCallsAnswerTheGroupsNameAndWhetherTheRequirementExists( )
   {
      // The lookups need no signed-in value. Group 1 gives its name; the unknown group 7 gives ""
      // with 101.
      Assert.Equal( "new Array( new Array(\"SERVICIOS DE LIMPIA\"))", Site.Send( Url + "?gxajaxExecAct_gxLoad_9,LIMPIA,1", null).Body);
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_9,LIMPIA,7", null).Body);
      // The requirement lookup answers an empty array when requirement 10 exists, and adds 101
      // when 99 doesn't.
      Assert.Equal( "new Array( new Array())", Site.Send( Url + "?gxajaxExecAct_gxLoad_11,LIMPIA,10", null).Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( Url + "?gxajaxExecAct_gxLoad_11,LIMPIA,99", null).Body);
   }

   // The rules under the jobs.

   [Fact]
   public void AnUnknownGroupAndValuesOutOfRangeAreNotSaved( )
   {
      // The unknown group and both out-of-range fields are reported together on one post, and the
      // page stays unconfirmed.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "9", "TRAMITEID", "40", "TRAMITESISTEMA", "X", "TRAMITEVENCIMIENTO", "");
      Assert.Contains( "No existe 'Grupo Tramite'.", page.Messages);
      Assert.Contains( "Campo Sistema fuera de rango", page.Messages);
      Assert.Contains( "Campo Vencimiento fuera de rango", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      // A negative group is refused as a bad number before any lookup.
      Assert.Contains( "El valor no representa un número correcto.", new Trn().Do( "EENTER.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "-1", "TRAMITEID", "40").Messages);
      Assert.Equal( 0, Count( "tltramite", "CveFteMT = 'LIMPIA' AND TramiteId = 40"));
   }

   [Fact]
   public void RowsWithAnUnknownRequirementOrAParameterTypeOutOfRangeStopTheSave( )
   {
      // Each bad row is tried on a fresh page, so each message stands alone.
      var page = new Trn().Do( "EENTER.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "41", "TRAMITESISTEMA", "N", "TRAMITEVENCIMIENTO", "N",
         "REQUISITOID_0001", "99", "TRAMITEREQUISITOOBLIGATORIO_0001", "S", "nIsMod_52_0001", "1");
      Assert.Contains( "No existe 'TLRequisito'.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      page = new Trn().Do( "EENTER.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "41", "TRAMITESISTEMA", "N", "TRAMITEVENCIMIENTO", "N",
         "PARAMETROID_0001", "5", "PARAMETROTIPO_0001", "XYZ", "nIsMod_53_0001", "1");
      Assert.Contains( "Campo Tipo fuera de rango", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( 0, Count( "tltramite", "CveFteMT = 'LIMPIA' AND TramiteId = 41"));
   }

   [Fact]
   public void KeysAreFoundBeforeTheyChangeAndNotAddedTwice( )
   {
      // Get on a missing key reports it, and insert refuses a key that exists.
      Assert.Contains( "No existe un registro con esa clave.", new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "99").Messages);
      Assert.Contains( "El registro ya existe.", new Trn().Do( "EENTER.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "21", "TRAMITESISTEMA", "N", "TRAMITEVENCIMIENTO", "N").Messages);
      // Changing the key after loading 21 and then deleting is refused, and the loaded key stays
      // 21.
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "21").Do( "EDELETE.", "TRAMITEID", "20");
      Assert.Contains( "Recupere el registro antes de eliminarlo.", page.Messages);
      Assert.Equal( "LIMPIA/1/21", page.Key);
   }

   [Fact]
   public void AProcedureThatRequestsOrRequirementsNameIsNotDeleted( )
   {
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "21").Do( "EDELETE.");
      // Request 47001 blocks the delete of 21, and the page stays in update mode.
      Assert.Contains( "No se puede eliminar: hay TLSolicitud que lo usan.", page.Messages);
      Assert.Equal( "UPD", page["Mode"]);
      page = new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "20").Do( "EDELETE.");
      // Procedure 20 still has requirement rows, so its delete is refused too.
      Assert.Contains( "No se puede eliminar: hay Requisito del tramite que lo usan.", page.Messages);
      Assert.Equal( 2, Count( "tltramite", "CveFteMT = 'LIMPIA' AND TramiteId IN (20, 21)"));
   }

   [Fact]
   public void ARequirementRowThatARequestNamesIsNotRemoved( )
   {
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "LIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "20").Do( "EENTER.", "_GXREMOVE41_0001", "1");
      // The level-1 row of request 47002 keeps requirement 10 from being removed, and the save
      // isn't confirmed.
      Assert.Contains( "No se puede eliminar: hay Level1 que lo usan.", page.Messages);
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( 1, Count( "tltramiterequisitos", "CveFteMT = 'LIMPIA' AND TramiteId = 20 AND RequisitoId = 10"));
   }

   [Fact]
   public void AScreenThatAnotherUserChangedMeanwhileIsNotSaved( )
   {
      // Sets a known name before loading, since an earlier run may have left another.
      Site.Exec( "UPDATE tltramite SET TramiteNombre = 'RECOLECCION COMERCIAL' WHERE CveFteMT = 'ZZLIMPIA' AND GrupoTramiteId = 1 AND TramiteId = 2");
      var page = new Trn().Do( "EGET.", "CVEFTEMT", "ZZLIMPIA", "GRUPOTRAMITEID", "1", "TRAMITEID", "2").Do( "EENTER.", "TRAMITENOMBRE", "recoleccion en comercios");
      Assert.Contains( "Confirme los datos.", page.Messages);
      // Changes the row between the confirm and the save, so the copy on screen is stale.
      Site.Exec( "UPDATE tltramite SET TramiteNombre = 'RECOLECCION DE MERCADOS' WHERE CveFteMT = 'ZZLIMPIA' AND GrupoTramiteId = 1 AND TramiteId = 2");
      Assert.Contains( "TLTRAMITE fue modificado por otro usuario.", page.Do( "EENTER.").Messages);
      Assert.Equal( "RECOLECCION DE MERCADOS", Text( "SELECT TRIM(TramiteNombre) FROM tltramite WHERE CveFteMT = 'ZZLIMPIA' AND GrupoTramiteId = 1 AND TramiteId = 2"));
      // Restores the seeded name so other tests see it.
      Site.Exec( "UPDATE tltramite SET TramiteNombre = 'RECOLECCION COMERCIAL' WHERE CveFteMT = 'ZZLIMPIA' AND GrupoTramiteId = 1 AND TramiteId = 2");
   }
}
