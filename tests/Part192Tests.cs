/*
 * Before each fact the constructor writes one receipt with two lines, 150.25 and 49.75. The first
 * fact opens it in display mode and the second in update mode. Post rebuilds a form from a page's
 * text, hidden and list fields, applies the changes and posts it, and Messages pulls the error
 * viewer's text out of the answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The receipt transaction of part 192 (treciboconsulta.aspx), on the receipt 19201 of cash desk 19,
// series R92, which no other test uses; each post sends back the fields that the last answer drew.
public class Part192Tests
{
   /// <summary>
   /// {0} takes the mode, DSP or UPD; the rest are source, cash desk, date 20261201, series and
   /// folio, matching the receipt the constructor writes.
   /// </summary>
   const string Url = "treciboconsulta.aspx?{0},F192,19,20261201,R92,19201";

   public Part192Tests( )
   {
      // Lines are deleted before their receipt and the receipt before its income source, then
      // everything is written back in the reverse order.
      Site.Exec( "DELETE FROM xi000003 WHERE CveFteMT = 'F192'; INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('F192', 'Fuente 192');" +
            "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'F192' AND CveSerFol = 'R92';" +
            "DELETE FROM coqrecibos WHERE CveFteMT = 'F192' AND CveSerFol = 'R92';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'F192' AND CveFteIng = 919201;" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('F192', 919201, 'IMPUESTO PRUEBA 192');" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, ContriRec, EdoRec, TipoRecibo, IndDevIng, ReciboTipoCobro)" +
            " VALUES ('F192', 19, '2026-12-01', 'R92', 19201, 'JUAN RECIBO', 'A', 'Predial', 'N', 'CD');" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, ReciboDetImpAntesDev, EjeEdoCta, PerEdoCta)" +
            " VALUES ('F192', 19, '2026-12-01', 'R92', 19201, 1, 919201, 150.25, 2026, 3), ('F192', 19, '2026-12-01', 'R92', 19201, 2, 919201, 49.75, 2026, 4);");
   }

   // Posts the event with the text, hidden and list fields of the answer given, changed as asked
   // (195 posts its transaction the same way).
   internal static string Post( string url, string html, string evt, params string[] changes)
   {
      // Unlike TrnForm's Read, this pattern allows an optional id before the name, needs the value
      // right after it, and reads no checkboxes; a duplicate name makes ToDictionary throw.
      var form = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      foreach ( Match m in Regex.Matches( html, "<select[^>]*name=\"([^\"]+)\"[^>]*>.*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
         form[m.Groups[1].Value] = m.Groups[2].Value;
      form["_EventName"] = evt;
      for ( int i = 0; i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      return Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;
   }

   /// <summary>
   /// Only the first ErrorViewer span is read; with none, the group value is an empty string.
   /// </summary>
   internal static string Messages( string html) => Regex.Match( html, "<span class=\"ErrorViewer\">(.*?)</span>").Groups[1].Value;

   [Fact]
   public void TheReceiptShowsItsLinesAndTheirTotal( )
   {
      var body = Site.Send( string.Format( Url, "DSP"), Site.SignedIn).Body;
      Assert.Contains( "value=\"JUAN RECIBO\"", body);
      Assert.Contains( "IMPUESTO PRUEBA 192", body);
      Assert.Contains( "name=\"RECIBODETIMPANTESDEV_0002\" value=\"49.75\"", body);
      // TOTCTOREC is the sum of both lines: 150.25 + 49.75 = 200.00.
      Assert.Contains( "name=\"TOTCTOREC\" value=\"200.00\"", body);
   }

   [Fact]
   public void AChangeIsCheckedThenConfirmedAndSaved( )
   {
      string url = string.Format( Url, "UPD");
      var page = Site.Send( url, Site.SignedIn).Body;
      // An out-of-range state is refused, and the contributor in the table stays JUAN RECIBO.
      Assert.Contains( "Campo Estado del Recibo fuera de rango", Messages( Post( url, page, "EENTER.", "EDOREC", "X")));
      Assert.Equal( "JUAN RECIBO", Convert.ToString( Site.Scalar( "SELECT trim(ContriRec) FROM coqrecibos WHERE CveSerFol = 'R92'")));
      // A valid change only returns the confirmation; posting it again from that page saves it.
      page = Post( url, page, "EENTER.", "CONTRIREC", "JUAN CAMBIADO");
      Assert.Contains( "Confirme los datos.", Messages( page));
      Post( url, page, "EENTER.", "CONTRIREC", "JUAN CAMBIADO");
      Assert.Equal( "JUAN CAMBIADO", Convert.ToString( Site.Scalar( "SELECT trim(ContriRec) FROM coqrecibos WHERE CveSerFol = 'R92'")));
      // The lines still sum to 200.00, so changing the header leaves them as written.
      Assert.Equal( 200.00m, Site.Scalar( "SELECT sum(ReciboDetImpAntesDev) FROM coqrecibodetalle WHERE CveSerFol = 'R92'"));
   }
}
