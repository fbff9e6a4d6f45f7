/*
 * Seeds two F125 parcels with their owners and one neighbourhood, plus two saved requests, then
 * drives the request page through the host while signed in. Trn fixes mode, source and id in the
 * address it opens and posts to. It keeps the latest answer's inputs and reposts them with an
 * event. Row reads the stored request directly, so tests check both the messages and what reached
 * the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The property-tax charge transfer request transaction of part 125 (tstrasnferenciacobropredial.aspx),
// run through the host as a user works it, on two parcels of the source F125 with their owners.
public class Part125Data
{
   public Part125Data( )
   {
      // Clears every F125 row first so reruns see the same data; requests 50 and 51 both link
      // 12501 to 12502, one for the update test and one for the delete test.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'F125'; DELETE FROM xipersonas WHERE CveFteMT = 'F125'; DELETE FROM xicolonias WHERE CvePais = 'F125';" +
            "DELETE FROM alstrasnferenciacobropredial WHERE CveFteMT = 'F125';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioLoteCUP, PredioManzanaCUP, CvePersona, PredioCodigoPostal," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES" +
            " ('F125', 12501, 'C12501', 'JUAREZ', '12', 'B', '7', '3', 1251, 42000, 'F125', '23', '1', '1', '005', '1', 'C1')," +
            " ('F125', 12502, 'C12502', 'HIDALGO', '5', '', '8', '4', 1252, 42001, 'F125', '23', '1', '1', '005', '1', 'C1');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('F125', 1251, 'ANA PEREZ', 'PEAA800101AAA'), ('F125', 1252, 'LUIS SOSA', 'SOSL800101BBB');" +
            "INSERT INTO xicolonias VALUES ('F125', '23', '1', '1', '005', '1', 'C1', 'CENTRO');" +
            "INSERT INTO alstrasnferenciacobropredial (CveFteMT, STrasnferenciaCobroPredialId, STransferenciaCobroPredialPrimerPredioId, STrasnferenciaCobroPredialSegundoPredioId," +
            " STrasnferenciaCobroPredialFecha, STrasnferenciaCobroPredialUltimoPago, STrasnferenciaCobroPredialPrimerPeriodo, STrasnferenciaCobroPredialPrimerEjercicio)" +
            " VALUES ('F125', 50, 12501, 12502, '2026-12-01', 300, 1, 2025), ('F125', 51, 12501, 12502, '2026-12-01', 300, 1, 2025);");
   }
}

public class Part125Tests : IClassFixture<Part125Data>
{
   class Trn
   {
      readonly string page;
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( string mode, int id)
      {
         // Every get and post of this object goes to this one address.
         page = "tstrasnferenciacobropredial.aspx?" + mode + ",F125," + id;
         Read( Site.Send( page, Site.SignedIn));
      }

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         // Only text and hidden inputs are kept, and only when type, an optional id, name and
         // value come in that order; no select list is read here.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      }

      public string this[string name] => fields[name];
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      // Posts the form back with the event and the changed fields (name, value, …).
      public Trn Do( string evt, params string[] changes)
      {
         // Changes must come as whole pairs; an odd count throws on the missing value.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( page, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }
   }

   /// <summary>
   /// Convert.ToString turns a null result into an empty string, so a missing request reads as "".
   /// </summary>
   static string Text( string sql) => Convert.ToString( Site.Scalar( sql));
   /// <summary>
   /// Periods print as period/year, first then last.
   /// </summary>
   static string Row( int id) => Text( "SELECT STransferenciaCobroPredialPrimerPredioId || '|' || STrasnferenciaCobroPredialSegundoPredioId || '|' || STrasnferenciaCobroPredialUltimoPago || '|' ||" +
         " STrasnferenciaCobroPredialPrimerPeriodo || '/' || STrasnferenciaCobroPredialPrimerEjercicio || '|' || STrasnferenciaCobroPredialUltimoPeriodo || '/' || STrasnferenciaCobroPredialUltimoEjercicio" +
         " FROM alstrasnferenciacobropredial WHERE CveFteMT = 'F125' AND STrasnferenciaCobroPredialId = " + id);

   [Fact]
   public void EnterConfirmsWithBothParcelsAndSavesTheRequest( )
   {
      var page = new Trn( "INS", 0);
      Assert.Contains( "<title>Agregar Solicitude de trasnferencia de cobro de predial</title>", page.Answer.Body);
      page.Do( "EENTER.", "STRASNFERENCIACOBROPREDIALID", "60", "STRANSFERENCIACOBROPREDIALPRIMERPREDIOID", "12501", "STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID", "12502",
            "STRASNFERENCIACOBROPREDIALULTIMOPAGO", "1500.50", "STRASNFERENCIACOBROPREDIALPRIMERPERIODO", "1", "STRASNFERENCIACOBROPREDIALPRIMEREJERCICIO", "2025",
            "STRASNFERENCIACOBROPREDIALULTIMOPERIODO", "6", "STRASNFERENCIACOBROPREDIALULTIMOEJERCICIO", "2025");
      // The first press only confirms, and it fills the address, owner and tax id fields from the
      // parcel and person rows.
      Assert.Equal( "Confirme los datos.", page.Messages);
      Assert.Equal( "", Row( 60));
      // Both addresses take block, lot and neighbourhood from the second parcel's row.
      Assert.Equal( "JUAREZ # 12 - B M: 4 L: 8 COL. CENTRO|ANA PEREZ|PEAA800101AAA", page["STRANSFERENCIACOBROPREDIALPRIMERPREDIOUBICACION"] + "|" +
            page["STRANSFERENCIACOBROPREDIALPRIMERPERSONANOMBRE"] + "|" + page["STRANSFERENCIACOBROPREDIALPRIMERPERSONARFC"]);
      // The second parcel has no interior number, so its address has no dash part.
      Assert.Equal( "HIDALGO # 5 M: 4 L: 8 COL. CENTRO|LUIS SOSA|42001", page["STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOUBICACION"] + "|" +
            page["STRASNFERENCIACOBROPREDIALSEGUNDOPERSONANOMBRE"] + "|" + page["STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOCODIGOPOSTAL"]);
      page.Do( "EENTER.");
      // The saving press answers with a redirect instead of a page.
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.Equal( "12501|12502|1500.50|1/2025|6/2025", Row( 60));
      // The same key again is refused.
      page = new Trn( "INS", 60);
      Assert.Equal( "El registro ya existe.", page.Do( "EENTER.").Messages);
   }

   [Fact]
   public void UpdateLoadsTheRequestChecksItsParcelsAndSavesTheChange( )
   {
      var page = new Trn( "UPD", 50);
      // The update page loads the stored request and draws the second parcel's cadastral key from
      // that parcel's row.
      Assert.Equal( "12501|12502|300.00|C12502", page["STRANSFERENCIACOBROPREDIALPRIMERPREDIOID"] + "|" + page["STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID"] + "|" +
            page["STRASNFERENCIACOBROPREDIALULTIMOPAGO"] + "|" + page["STRASNFERENCIACOBROPREDIALSEGUNDOCVECATASTRAL"]);
      // An unknown second parcel gets the same message twice.
      Assert.Equal( "No existe 'Segundo predio en la transferencia de cobro'.|No existe 'Segundo predio en la transferencia de cobro'.", page.Do( "ECHECK.", "STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID", "99999").Messages);
      // A fresh page is opened so that the 99999 left in the form above is not posted again.
      page = new Trn( "UPD", 50).Do( "EENTER.", "STRASNFERENCIACOBROPREDIALULTIMOPAGO", "450.00", "STRASNFERENCIACOBROPREDIALULTIMOPERIODO", "3");
      Assert.Equal( "Confirme los datos.", page.Messages);
      page.Do( "EENTER.");
      // The last year was not given and is stored as 0, so it prints 3/0.
      Assert.Equal( "12501|12502|450.00|1/2025|3/0", Row( 50));
   }

   [Fact]
   public void DeleteRemovesTheRequestOnOnePress( )
   {
      // While the request names it, the parcel transaction refuses to delete the second parcel.
      Assert.Contains( "Solicitude de trasnferencia de cobro de predial", Site.Send( "tprediovalnelor.aspx?DLT,F125,12502", Site.SignedIn).Body);
      // Delete needs one EENTER and no confirming press: that answer is already the redirect, and
      // the row is gone.
      var page = new Trn( "DLT", 51);
      Assert.Contains( "<title>Eliminar Solicitude de trasnferencia de cobro de predial</title>", page.Answer.Body);
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.Equal( "", Row( 51));
   }
}
