/*
 * Drives the paid valuation-change request page over HTTP the way a browser would. A Trn keeps the
 * text, hidden and status fields that the last answer drew. Each Do posts those fields back with
 * an event name and the given changes, then reads the new answer into the same object. Because a
 * post carries only what the previous answer drew, presses must be chained on one Trn in the order
 * a user makes them. Row reads the stored request straight from the table, so a test can tell a
 * confirming press, which writes nothing, from the press that commits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The paid valuation-change request transaction of part 070
// (tsolicitudmodificacionavaluopagado.aspx), run through the host as a user works it: the page
// opens empty in insert mode and each press posts back the fields that the last answer drew.
public class Part070Data
{
   public Part070Data( )
   {
      // Request rows are deleted before the valuation requests they name through
      // SolicitudAvaluoId, then both are reseeded. F070 rows 1 to 4 serve the get, update, delete
      // and refusal tests. F070N rows 1 to 3 serve the concurrent change and navigation.
      Site.Exec( "DELETE FROM al23solicitudmodificacionavaluopag WHERE CveFteMT LIKE 'F070%';" +
            "DELETE FROM al23solicitudavaluo WHERE CveFteMT LIKE 'F070%';" +
            "INSERT INTO al23solicitudavaluo (CveFteMT, SolicitudAvaluoId, PredioId) VALUES ('F070', 7001, 9001), ('F070', 7002, 9002), ('F070N', 7003, 9003);" +
            "INSERT INTO al23solicitudmodificacionavaluopag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudModificacionAvaluoPagStatus, SolicitudModificacionAvaluoPagFecha, SolicitudModificacionAvaluoPagArea, SolicitudModificacionAvaluoPagDiferencia, SolicitudAvaluoId) VALUES " +
            "('F070', 1, 'N', '2026-12-01', 120.5, 50, 7001), ('F070', 2, 'E', NULL, NULL, NULL, 7002), ('F070', 3, 'N', NULL, NULL, NULL, 7001), ('F070', 4, 'N', NULL, NULL, NULL, 7001)," +
            "('F070N', 1, 'N', NULL, NULL, NULL, 7003), ('F070N', 2, 'A', NULL, NULL, NULL, 7003), ('F070N', 3, 'H', NULL, NULL, NULL, 7003);");
   }
}

public class Part070Tests : IClassFixture<Part070Data>
{
   const string Page = "tsolicitudmodificacionavaluopagado.aspx";

   class Trn
   {
      /// <summary>
      /// Maps each field name to its decoded value from the last answer only. Read replaces the
      /// whole map, so a field the new answer does not draw is not posted again.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( ) => Read( Site.Send( Page, null));

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         // Reads only inputs whose type, optional id, name and value come in this order. A later
         // input with the same name overwrites an earlier one, and HtmlDecode turns entities back
         // into what a browser would post.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
         // The status is a combo, so the value of its selected option is posted. When no option is
         // marked selected the failed match yields an empty group, and an empty status is sent.
         var status = Regex.Match( answer.Body, "<select[^>]* name=\"SOLICITUDMODIFICACIONAVALUOPAGSTATUS\".*?</select>", RegexOptions.Singleline);
         fields["SOLICITUDMODIFICACIONAVALUOPAGSTATUS"] = Regex.Match( status.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      }

      public string this[string name] => fields[name];
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      /// <summary>
      /// Changes come as name, value pairs and override the scraped fields. An odd count throws
      /// IndexOutOfRangeException on the last name.
      /// </summary>
      public Trn Do( string evt, params string[] changes)
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Values are escaped but keys are not. The answer replaces this object's state and the
         // object is returned, so presses chain.
         Read( Site.Send( Page, null, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }

      public Trn Get( string source, int id) => Do( "EGET.", "CVEFTEMT", source, "SOLICITUDMODIFICACIONAVALUOPAGID", id.ToString());
   }

   /// <summary>
   /// Joins status, date, area, difference and valuation request with "|", writing NULLs as empty
   /// text. F070 row 2 starts as "E||||7002", which is why tests compare only its first four
   /// characters, "E|||". Convert.ToString turns a missing row into an empty string.
   /// </summary>
   static string Row( string source, int id) => Convert.ToString( Site.Scalar( "SELECT SolicitudModificacionAvaluoPagStatus || '|' || COALESCE(SolicitudModificacionAvaluoPagFecha::text, '') || '|' || COALESCE(SolicitudModificacionAvaluoPagArea::text, '') || '|' || COALESCE(SolicitudModificacionAvaluoPagDiferencia::text, '') || '|' || SolicitudAvaluoId FROM al23solicitudmodificacionavaluopag WHERE CveFteMT = '" + source + "' AND SolicitudModificacionAvaluoPagId = " + id));

   [Fact]
   public void EnterInsertsTheRequestOnTheSecondPress( )
   {
      var page = new Trn( );
      Assert.Contains( "<title>Solicitud Modificacion Avaluo Pagado</title>", page.Answer.Body);
      Assert.Equal( "INS", page["Mode"]);
      // The first Enter only validates and asks for confirmation, and on the way it fills PREDIOID
      // from valuation 7002, giving parcel 9002. The source is typed here in lower case.
      page.Do( "EENTER.", "CVEFTEMT", "f070", "SOLICITUDMODIFICACIONAVALUOPAGID", "10", "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "N", "SOLICITUDAVALUOID", "7002",
            "SOLICITUDMODIFICACIONAVALUOPAGFECHA", "13/12/2026", "SOLICITUDMODIFICACIONAVALUOPAGAREA", "80.25", "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA", "1500.5");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "9002", page["PREDIOID"]);
      Assert.Equal( "", Row( "F070", 10));
      // Posts the confirmation answer's fields back unchanged; the row is written only on this
      // press.
      page.Do( "EENTER.");
      Assert.Equal( "Los datos fueron agregados.", page.Messages);
      // The key is upper-cased, and the form is cleared for the next entry.
      Assert.Equal( "N|2026-12-13|80.2500|1500.50|7002", Row( "F070", 10));
      Assert.Equal( "", page["CVEFTEMT"]);
   }

   [Fact]
   public void GetLoadsTheRequestWithTheParcelOfItsValuation( )
   {
      var page = new Trn( ).Get( "F070", 1);
      Assert.Equal( "", page.Messages);
      Assert.Equal( "UPD", page["Mode"]);
      Assert.Equal( "N", page["SOLICITUDMODIFICACIONAVALUOPAGSTATUS"]);
      Assert.Equal( "01/12/2026", page["SOLICITUDMODIFICACIONAVALUOPAGFECHA"]);
      Assert.Equal( "120.5000", page["SOLICITUDMODIFICACIONAVALUOPAGAREA"]);
      Assert.Equal( "9001", page["PREDIOID"]);
      Assert.Equal( "No existe un registro con esa clave.", new Trn( ).Get( "F070", 99).Messages);
   }

   // The first or last key of the whole table, as "source|id".
   static object Edge( string order) => Site.Scalar( "SELECT rtrim(CveFteMT) || '|' || SolicitudModificacionAvaluoPagId FROM al23solicitudmodificacionavaluopag ORDER BY CveFteMT " + order + ", SolicitudModificacionAvaluoPagId " + order + " LIMIT 1");

   [Fact]
   public void NavigationWalksTheKeysInOrder( )
   {
      var page = new Trn( ).Get( "F070N", 2).Do( "ENEXT.");
      Assert.Equal( "3|9003", page["SOLICITUDMODIFICACIONAVALUOPAGID"] + "|" + page["PREDIOID"]);
      Assert.Equal( "2", page.Do( "EPREVIOUS.")["SOLICITUDMODIFICACIONAVALUOPAGID"]);
      page.Do( "ELAST.");
      // Edge reads the ends of the whole table, not just the seeded rows, so Last and First are
      // checked against every row the table holds.
      Assert.Equal( Edge( "DESC"), page["CVEFTEMT"] + "|" + page["SOLICITUDMODIFICACIONAVALUOPAGID"]);
      page.Do( "EFIRST.");
      Assert.Equal( Edge( "ASC"), page["CVEFTEMT"] + "|" + page["SOLICITUDMODIFICACIONAVALUOPAGID"]);
   }

   [Fact]
   public void EnterUpdatesTheRequestOnTheSecondPress( )
   {
      var page = new Trn( ).Get( "F070", 2).Do( "EENTER.", "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "A", "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA", "75.25");
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "E|||", Row( "F070", 2).Substring( 0, 4));
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "A|||75.25|7002", Row( "F070", 2));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheRequest( )
   {
      var page = new Trn( ).Get( "F070", 3).Do( "EDELETE.");
      Assert.Equal( "Confirme la eliminación de los datos.", page.Messages);
      Assert.Equal( "N|||", Row( "F070", 3).Substring( 0, 4));
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EENTER.").Messages);
      Assert.Equal( "", Row( "F070", 3));
   }

   [Fact]
   public void AnUnknownValuationRequestIsRefused( )
   {
      var page = new Trn( ).Get( "F070", 4).Do( "EENTER.", "SOLICITUDAVALUOID", "7999");
      Assert.Equal( "No existe 'Solicitud Avaluo'.", page.Messages);
      // IsConfirmed staying "0" shows the page never reached its confirmation step.
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( "N|||", Row( "F070", 4).Substring( 0, 4));
   }

   [Fact]
   public void CheckRefusesAStatusOutOfRangeAndABadDate( )
   {
      Assert.Equal( "Campo Solicitud Modificacion Avaluo Pag Status fuera de rango", new Trn( ).Get( "F070", 4).Do( "ECHECK.", "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "X").Messages);
      Assert.Equal( "Solicitud Modificacion Avaluo Pag Fecha no es una fecha válida", new Trn( ).Get( "F070", 4).Do( "EENTER.", "SOLICITUDMODIFICACIONAVALUOPAGFECHA", "45/99/2026").Messages);
      Assert.Equal( "N|||", Row( "F070", 4).Substring( 0, 4));
   }

   [Fact]
   public void AChangeByAnotherSessionIsNotOverwritten( )
   {
      var page = new Trn( ).Get( "F070N", 1).Do( "EENTER.", "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "C");
      // The update lands between the two presses, so the confirming press finds the row changed
      // since it was read, and the other session's R survives instead of the page's C.
      Site.Exec( "UPDATE al23solicitudmodificacionavaluopag SET SolicitudModificacionAvaluoPagStatus = 'R' WHERE CveFteMT = 'F070N' AND SolicitudModificacionAvaluoPagId = 1");
      Assert.Equal( "AL23SOLICITUDMODIFICACIONAVALUOPAG fue modificado por otro usuario.", page.Do( "EENTER.").Messages);
      Assert.Equal( "R|||", Row( "F070N", 1).Substring( 0, 4));
   }

   [Fact]
   public void ParcelLookupAnswersTheValuationRequestsParcel( )
   {
      // Source and valuation request travel in the query string, and the parcel comes back as a
      // script array. For an unknown request the answer ends with 101 instead.
      Assert.Equal( "new Array( new Array(\"9002\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_4,F070,7002", null).Body);
      Assert.EndsWith( ",101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_4,F070,7999", null).Body);
   }
}
