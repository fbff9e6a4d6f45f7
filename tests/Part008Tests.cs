/*
 * Drives the employee page as a browser would, through the shared `Site` helper: each test opens a
 * mode with a GET, scrapes the form with `Fields`, sets `_EventName` and the changed values, and
 * posts. Saving takes two Enters: `Submit` sends the first and gets the confirmation page, and
 * `Post` turns that answer into the body for the second. All tests in the class share the rows the
 * fixture inserts, and one test's changes stay visible to the tests after it, so each test reads
 * only values that no other test alters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The employee transaction (part 008, templeado.aspx) through the host as a user reaches it: the
// page opens in each mode, Enter confirms and then saves, the checks show their messages, and the
// two list callbacks answer; on rows that the fixture puts in.
public class EmployeeData
{
   /// <summary>
   /// xUnit builds this fixture once for the class. It first deletes every row it will insert,
   /// keyed by source 'EVMEVAN' and country 'MX', so a rerun starts from the same data. Payrolls
   /// are deleted before persons, and states before their country. Person 8 gets a payroll row,
   /// which the delete test depends on. Persons 7 and 9 have no payroll row.
   /// </summary>
   public EmployeeData( )
   {
      Site.Exec( "DELETE FROM cunonominaempleado WHERE CveFteMT = 'EVMEVAN'; DELETE FROM cunopersona WHERE CveFteMT = 'EVMEVAN';" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'EVMEVAN'; DELETE FROM xientidadesfederativas WHERE CvePais = 'MX'; DELETE FROM xipaises WHERE CvePais = 'MX';" +
            "INSERT INTO xi000003 VALUES ('EVMEVAN', 'Fuente de prueba');" +
            "INSERT INTO xipaises VALUES ('MX', 'MEXICO');" +
            "INSERT INTO xientidadesfederativas VALUES ('MX', 'GTO', 'GUANAJUATO'), ('MX', 'QRO', 'QUERETARO');" +
            "INSERT INTO cunopersona (CveFteMT, PersonaId, PersonaApellidoPaterno, PersonaApellidoMaterno, PersonaNombre, PersonaFechaNacimiento, PersonaCvePaisNacimiento, PersonaCveEntidadNacimiento, PersonaEstadoNacimentoNombre, PersonaRFC, PersonaGenero, PersonaFechaAlta, PersonaPadreNombre, PersonaMadreNombre, PersonaLugarNacimiento, PersonaProfesionDescripcion)" +
            " VALUES ('EVMEVAN', 7, 'RAMIREZ', 'SOTO', 'ANA', '1990-04-02', 'MX', 'QRO', 'QUERETARO', 'RASA900402', 'F', '2020-01-15', 'RAMIREZ', 'SOTO', '', ''), " +
            "('EVMEVAN', 8, 'DIAZ', 'LUNA', 'LUIS', '1985-01-20', 'MX', 'GTO', 'GUANAJUATO', 'DILL850120', 'M', '2020-01-15', 'DIAZ', 'LUNA', '', ''), " +
            "('EVMEVAN', 9, 'VEGA', 'RUIZ', 'EVA', '1980-06-30', 'MX', 'GTO', 'GUANAJUATO', 'VERE800630', 'F', '2020-01-15', 'VEGA', 'RUIZ', '', '');" +
            "INSERT INTO cunonominaempleado VALUES ('EVMEVAN', 'QUIN', 8, 1);");
   }
}

public class EmployeeTests : IClassFixture<EmployeeData>
{
   // The fields of the page's form as the browser would post them back: inputs, the selected
   // option of each select, and textareas.
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // The pattern needs `type` first and `name` before `value`, so inputs written in another
      // attribute order are not posted. A later field with the same name overwrites an earlier
      // one.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:hidden|text)\"[^>]*?name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( Match m in Regex.Matches( html, "<select id=\"[^\"]+\" name=\"([^\"]+)\"[^>]*>(.*?)</select>"))
      {
         // A select with no option marked selected is posted as an empty string.
         var selected = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected>");
         fields[m.Groups[1].Value] = selected.Success ? selected.Groups[1].Value : "";
      }
      // Only textareas whose text holds no '<' are matched.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>([^<]*)</textarea>"))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      return fields;
   }

   // Opens the page in a mode, changes the fields given and posts the event, as a user does.
   static Site.Answer Submit( string parms, string evt, params string[] changes)
   {
      // The GET opens the page in the mode given, for example "UPD,EVMEVAN,9": mode, source, then
      // person key.
      var fields = Fields( Site.Send( "templeado.aspx?" + parms, Site.SignedIn).Body);
      fields["_EventName"] = evt;
      // `changes` holds name/value pairs. An odd count throws IndexOutOfRangeException at
      // `changes[i + 1]`.
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Names and values are both escaped, so a body like "_EventName=EENTER." becomes
      // "_EventName=EENTER.".
      string form = string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value)));
      return Site.Send( "templeado.aspx", Site.SignedIn, form);
   }

   /// <summary>
   /// Builds the form for the second Enter from the confirmation answer without sending it, so the
   /// test can change the database between the two posts.
   /// </summary>
   static string Post( Site.Answer answer, string evt, params string[] changes)
   {
      var fields = Fields( answer.Body);
      fields["_EventName"] = evt;
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value)));
   }

   [Fact]
   public void InsertPageOpensWithItsTitleAndTheCountries( )
   {
      var response = Site.Send( "templeado.aspx?INS,EVMEVAN,0", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "Agregar Empleado", response.Body);
      Assert.Contains( "<option value=\"MX\"", response.Body);
      Assert.Contains( "name=\"PERSONAAPELLIDOPATERNO\"", response.Body);
   }

   [Fact]
   public void DisplayShowsTheStoredEmployeeReadOnly( )
   {
      string html = Site.Send( "templeado.aspx?DSP,EVMEVAN,7", Site.SignedIn).Body;
      Assert.Contains( "RAMIREZ", html);
      Assert.Contains( "QUERETARO", html);
      Assert.Contains( "id=\"span_PERSONAFECHANACIMIENTO\"", html);
      // The stored birth date is drawn day first, in a span rather than an input, because display
      // mode is read-only.
      Assert.Contains( "02/04/1990", html);
   }

   [Fact]
   public void EnterConfirmsFirstThenInsertsWithTheDefaults( )
   {
      // Removes person 15 from any earlier run, so the insert below can succeed again.
      Site.Exec( "DELETE FROM cunopersona WHERE CveFteMT = 'EVMEVAN' AND PersonaId = 15");
      var first = Submit( "INS,EVMEVAN,0", "EENTER.", "PERSONAID", "15", "PERSONAAPELLIDOPATERNO", "perez", "PERSONAAPELLIDOMATERNO", "lopez",
            "PERSONANOMBRE", "juan", "PERSONAFECHANACIMIENTO", "05/03/1987", "PERSONACVEPAISNACIMIENTO", "MX", "PERSONACVEENTIDADNACIMIENTO", "GTO", "PERSONAGENERO", "M");
      Assert.Equal( HttpStatusCode.OK, first.Status);
      // IsConfirmed=1 means the next Enter saves. The count of 0 shows the first Enter wrote
      // nothing.
      Assert.Contains( "name=\"IsConfirmed\" id=\"IsConfirmed\" value=\"1\"", first.Body);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM cunopersona WHERE PersonaId = 15"));

      // Posts back the first answer's fields unchanged, including IsConfirmed=1. A save answers
      // with a redirect (302 Found) instead of a page.
      var second = Site.Send( "templeado.aspx", Site.SignedIn, Post( first, "EENTER."));
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The lowercase input is stored in uppercase. The father's and mother's names are filled
      // from the two surnames. GTO becomes GUANAJUATO through the states table. The first ten RFC
      // characters come from the surnames, the first name and the birth date.
      Assert.Equal( "JUAN|PEREZ|LOPEZ|GUANAJUATO|PELJ870305", Site.Scalar( "SELECT trim(PersonaNombre) || '|' || trim(PersonaPadreNombre) || '|' || trim(PersonaMadreNombre) || '|' || trim(PersonaEstadoNacimentoNombre) || '|' || left(PersonaRFC, 10) FROM cunopersona WHERE PersonaId = 15"));
      // The registration date is not posted, so it takes today's date.
      Assert.Equal( DateTime.Today, Site.Scalar( "SELECT PersonaFechaAlta FROM cunopersona WHERE PersonaId = 15"));
   }

   [Fact]
   public void UpdateSavesTheChangesAndGoesBack( )
   {
      var first = Submit( "UPD,EVMEVAN,9", "EENTER.", "PERSONACURP", "vere800630mgtxxx01", "PERSONACVEENTIDADNACIMIENTO", "QRO");
      var second = Site.Send( "templeado.aspx", Site.SignedIn, Post( first, "EENTER."));
      Assert.Equal( HttpStatusCode.Found, second.Status);
      // The lowercase CURP is stored in uppercase, and the state name follows the new key QRO to
      // QUERETARO.
      Assert.Equal( "VERE800630MGTXXX01|QRO|QUERETARO", Site.Scalar( "SELECT trim(PersonaCURP) || '|' || PersonaCveEntidadNacimiento || '|' || trim(PersonaEstadoNacimentoNombre) FROM cunopersona WHERE PersonaId = 9"));
   }

   [Fact]
   public void UpdateOfARowChangedMeanwhileIsRefused( )
   {
      var first = Submit( "UPD,EVMEVAN,7", "EENTER.", "PERSONAIMSS", "123");
      // Changes the row between the two Enters, after the first Enter has read it.
      Site.Exec( "UPDATE cunopersona SET PersonaNombre = 'ANABEL' WHERE PersonaId = 7");
      var second = Site.Send( "templeado.aspx", Site.SignedIn, Post( first, "EENTER."));
      Assert.Equal( HttpStatusCode.OK, second.Status);
      Assert.Contains( "<li>CUNOPERSONA fue modificado por otro usuario.</li>", second.Body);
      // The other user's name change stays, and the IMSS value typed on the page is not written.
      Assert.Equal( "ANABEL|", Site.Scalar( "SELECT trim(PersonaNombre) || '|' || coalesce(trim(PersonaIMSS), '') FROM cunopersona WHERE PersonaId = 7"));
   }

   [Fact]
   public void DeleteIsRefusedWhileTheEmployeeHasPayrolls( )
   {
      // In DLT mode the first Enter already refuses the delete, with no confirmation round,
      // because person 8 has the payroll row from the fixture.
      var first = Submit( "DLT,EVMEVAN,8", "EENTER.");
      Assert.Contains( "<li>No se puede eliminar: hay Nominas del Empleado que lo usan.</li>", first.Body);
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM cunopersona WHERE PersonaId = 8"));
   }

   [Fact]
   public void ChecksShowTheirMessagesAndSaveNothing( )
   {
      // An empty gender and the unknown state ZZZ each fail their own check, and IsConfirmed stays
      // 0 so a further Enter cannot save.
      string html = Submit( "INS,EVMEVAN,0", "EENTER.", "PERSONAID", "16", "PERSONANOMBRE", "x", "PERSONACVEPAISNACIMIENTO", "MX", "PERSONACVEENTIDADNACIMIENTO", "ZZZ", "PERSONAGENERO", "").Body;
      Assert.Contains( "Campo Genero fuera de rango", html);
      Assert.Contains( "No existe &#39;Persona Entidad Nacimiento&#39;.", html);
      Assert.Contains( "name=\"IsConfirmed\" id=\"IsConfirmed\" value=\"0\"", html);
      // Key 7 is already in the fixture, so adding it again is refused as a duplicate.
      html = Submit( "INS,EVMEVAN,0", "EENTER.", "PERSONAID", "7").Body;
      Assert.Contains( "<li>El registro ya existe.</li>", html);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM cunopersona WHERE PersonaId = 16"));
   }

   [Fact]
   public void CallbacksAnswerTheStatesOfACountryAndTheCountryName( )
   {
      // The answer is two parallel arrays: state keys first, then their names, ordered by key.
      Assert.Equal( "new Array( new Array(\"GTO\",\"QRO\"), new Array(\"GUANAJUATO\",\"QUERETARO\"))",
            Site.Send( "templeado.aspx?gxajaxCallCrl_PERSONACVEENTIDADNACIMIENTO,MX", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"MEXICO\"))", Site.Send( "templeado.aspx?gxajaxExecAct_gxLoad_36,MX", Site.SignedIn).Body);
      // For an unknown country the name comes back empty and is followed by a trailing number.
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( "templeado.aspx?gxajaxExecAct_gxLoad_36,XX", Site.SignedIn).Body);
   }
}
