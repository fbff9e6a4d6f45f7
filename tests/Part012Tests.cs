/*
 * Works the valuation request page and its constructions grid. `Send` posts a form and re-reads
 * the answer's inputs and selects into `fields`, and `Do` posts those fields back with one event
 * and returns the page's messages. Each test uses its own source key, F012 or F012D, and deletes
 * that source's rows before inserting, so the two tests do not touch each other's data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The valuation request transaction of part 012 (tsolicitudavaluo.aspx) and its constructions grid,
// run through the host as a user works it: each press posts back the fields that the last answer drew.
public class Part012Tests
{
   /// <summary>
   /// Held per test instance. `Send` replaces both fields after every answer.
   /// </summary>
   Dictionary<string, string> fields;
   string body;

   void Send( string form)
   {
      body = Site.Send( "tsolicitudavaluo.aspx", Site.SignedIn, form).Body;
      fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Singleline lets a select span lines. A select with no selected option gets an empty
      // string, because a failed match's group value is empty.
      foreach ( Match m in Regex.Matches( body, "<select[^>]* name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
   }

   string Do( string evt, params string[] changes)
   {
      var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
      for ( int i = 0; i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      Send( string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value))));
      // Returns every list message of the answer joined with '|', or an empty string when there is
      // none.
      return string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   }

   /// <summary>
   /// `Convert.ToString` turns an empty result into an empty string, which the last assert of the
   /// first test compares against.
   /// </summary>
   static string Row( string sql) => Convert.ToString( Site.Scalar( sql + " WHERE CveFteMT = 'F012' AND SolicitudAvaluoId = 5"));

   [Fact]
   public void RequestWithConstructionIsInsertedReadUpdatedAndDeleted( )
   {
      Site.Exec( "DELETE FROM al23solicitudavaluoconstruccion WHERE CveFteMT = 'F012'; DELETE FROM al23solicitudavaluo WHERE CveFteMT = 'F012';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'F012'; INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('F012', 9012, 'CC-012');");
      Send( null);
      Assert.Contains( "<title>Solicitud Avaluo</title>", body);
      // Row 1 of the grid is typed in, and its nIsMod flag set to 1 marks the row as changed so it
      // is saved. The lowercase source f012 is stored as F012, as the later queries show.
      Assert.Equal( "Confirme los datos.", Do( "EENTER.", "CVEFTEMT", "f012", "SOLICITUDAVALUOID", "5", "PREDIOID", "9012", "SOLICITUDAVALUOSOLVIGENTE", "S",
            "SOLICITUDAVALUOSTATUS", "N", "SOLICITUDAVALUOAREA", "250.5", "SOLICITUDAVALUOCONSTRUCCIONID_0001", "1",
            "SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "80.5", "nIsMod_240_0001", "1"));
      // The confirmation answer already fills in the cadastral key of property 9012.
      Assert.Equal( "CC-012", fields["PREDIOCVECATASTRAL"]);
      Assert.Equal( "Los datos fueron agregados.", Do( "EENTER."));
      // Areas are stored with four decimals, so 250.5 reads back as 250.5000.
      Assert.Equal( "9012|N|250.5000", Row( "SELECT PredioId || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoArea FROM al23solicitudavaluo"));
      Do( "EGET.", "CVEFTEMT", "F012", "SOLICITUDAVALUOID", "5");
      Assert.Equal( "80.5000", fields["SOLICITUDAVALUOCONSTRUCCIONAREA_0001"]);
      Do( "EENTER.", "SOLICITUDAVALUOSTATUS", "E", "SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "95", "nIsMod_240_0001", "1");
      Assert.Equal( "Los datos fueron modificados.", Do( "EENTER."));
      Assert.Equal( "E", Row( "SELECT SolicitudAvaluoStatus FROM al23solicitudavaluo"));
      Assert.Equal( "95.0000", Row( "SELECT SolicitudAvaluoConstruccionArea FROM al23solicitudavaluoconstruccion"));
      // The first Delete asks for confirmation. The second one deletes the request together with
      // its construction rows.
      Do( "EDELETE.");
      Assert.Equal( "Los datos fueron eliminados.", Do( "EDELETE."));
      Assert.Equal( "0", Row( "SELECT count(*) FROM al23solicitudavaluoconstruccion"));
      Assert.Equal( "", Row( "SELECT PredioId FROM al23solicitudavaluo"));
   }

   [Fact]
   public void RequestThatAPaidChangeNamesIsNotDeleted( )
   {
      Site.Exec( "DELETE FROM al23solicitudmodificacionavaluopag WHERE CveFteMT = 'F012D'; DELETE FROM al23solicitudavaluo WHERE CveFteMT = 'F012D';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'F012D'; INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('F012D', 9012, 'CC-012');" +
            "INSERT INTO al23solicitudavaluo (CveFteMT, SolicitudAvaluoId, PredioId) VALUES ('F012D', 5, 9012);" +
            "INSERT INTO al23solicitudmodificacionavaluopag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId) VALUES ('F012D', 1, 5);");
      Send( null);
      Do( "EGET.", "CVEFTEMT", "F012D", "SOLICITUDAVALUOID", "5");
      // A request named by a paid change is refused on the first Delete, before any confirmation.
      Assert.Equal( "No se puede eliminar: hay Solicitud Modificacion Avaluo Pagado que lo usan.", Do( "EDELETE."));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM al23solicitudavaluo WHERE CveFteMT = 'F012D'"));
   }
}
