/*
 * Seeds two income sources and three discounts for source P276, then drives the tpredialdescuentos
 * transaction as a browser would. Each test GETs the form, scrapes its values with Fields, changes
 * some of them and posts them back with Post. Insert and update need two Enters: the first answers
 * "Confirme los datos." and the second, sent with the fields scraped from that answer, saves.
 * Delete is posted once. Scalar reads one column of a REC discount to check what was stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction tpredialdescuentos (part 276): the property-tax discounts of a source over
// ALPREDIALDESCUENTOS, on the source 'P276' that only this test uses. Income sources 2761 and 2762;
// discount REC 4 is changed, MUL 7 deleted; a new REC discount takes the next number after REC 7.
public class Part276Data
{
   public Part276Data( )
   {
      // The old P276 rows are deleted first so the fixture can be rebuilt on the same keys.
      Site.Exec( "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P276'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P276';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P276', 2761, 'PREDIAL 276'), ('P276', 2762, 'RECARGOS 276');" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentosFuenteIngresoId, PredialDescuentoTasa, PredialDescuentosEjercicio)" +
            " VALUES ('P276', 'REC', 4, 2761, 10, 2026), ('P276', 'REC', 7, 2761, 20, 2026), ('P276', 'MUL', 7, 2762, 5, 2026);");
   }
}

public class Part276Tests : IClassFixture<Part276Data>
{
   /// <summary>
   /// The URL is mode, source, type and number; an insert passes an empty type and 0.
   /// </summary>
   static string Page( string mode, string type, int id) => "tpredialdescuentos.aspx?" + mode + ",P276," + type + "," + id;

   // The form's values as a browser posts them: inputs and the selected option of each list.
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // Only the first input with a given name is kept, and values are HTML-decoded so they post
      // back as the page shows them.
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // A list without a selected option fails the inner match and posts an empty value.
      foreach ( Match m in Regex.Matches( html, "<select[^>]*name=\"([^\"]*)\"(.*?)</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      return fields;
   }

   static Site.Answer Post( string page, Dictionary<string, string> fields, string evt)
   {
      // This sets the event in the caller's dictionary, which is then reused.
      fields["_EventName"] = evt;
      // Keys and values are percent-encoded and joined with & into a form body.
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// The caller gives the SELECT part, and the number picks which REC discount is read.
   /// </summary>
   static object Scalar( string sql, int id) => Site.Scalar( sql + " FROM alpredialdescuentos WHERE CveFteMT = 'P276' AND PredialDescuentoTipoId = 'REC' AND PredialDescuentoId = " + id);

   [Fact]
   public void InsertTakesTheNextNumberOfItsType( )
   {
      string page = Page( "INS", "", 0);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["PREDIALDESCUENTOTIPOID"] = "REC";
      fields["PREDIALDESCUENTOTASA"] = "15";
      fields["PREDIALDESCUENTOSEJERCICIO"] = "2026";
      fields["PREDIALDESCUENTOINICIALFECHA"] = "01/01/2026";
      fields["PREDIALDESCUENTOFINALFECHA"] = "31/01/2026";
      fields["PREDIALDESCUENTOSFUENTEINGRESOID"] = "2761";
      var first = Post( page, fields, "EENTER.");
      Assert.Contains( "Confirme los datos.", first.Body);
      // The second Enter is posted with the fields of the confirmation page, and a save answers
      // with a redirect.
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( first.Body), "EENTER.").Status);
      // The new REC discount is number 8, one after the REC 7 seeded by the fixture.
      Assert.Equal( 15m, Scalar( "SELECT PredialDescuentoTasa", 8));
      // The end date was typed day first, so 31/01/2026 is stored as 31 January.
      Assert.Equal( new DateTime( 2026, 1, 31), Scalar( "SELECT PredialDescuentoFinalFecha", 8));
   }

   [Fact]
   public void UpdateChangesTheRateAndDeleteRemovesTheDiscount( )
   {
      string page = Page( "UPD", "REC", 4);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      // Trim allows for padding around the description read from the form.
      Assert.Equal( "PREDIAL 276", fields["PREDIALDESCUENTOSFUENTEINGRESODESCRIPCION"].Trim());
      fields["PREDIALDESCUENTOTASA"] = "12.5";
      var first = Post( page, fields, "EENTER.");
      Assert.Contains( "Confirme los datos.", first.Body);
      Post( page, Fields( first.Body), "EENTER.");
      Assert.Equal( 12.5m, Scalar( "SELECT PredialDescuentoTasa", 4));
      page = Page( "DLT", "MUL", 7);
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( Site.Send( page, Site.SignedIn).Body), "EENTER.").Status);
      // Scalar gives null when no row is found.
      Assert.Null( Site.Scalar( "SELECT PredialDescuentoId FROM alpredialdescuentos WHERE CveFteMT = 'P276' AND PredialDescuentoTipoId = 'MUL'"));
   }

   [Fact]
   public void UnknownTypeAndIncomeSourceAreRefused( )
   {
      string page = Page( "INS", "", 0);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["PREDIALDESCUENTOTIPOID"] = "ENE";
      fields["PREDIALDESCUENTOSFUENTEINGRESOID"] = "2769";
      string html = Post( page, fields, "EENTER.").Body;
      Assert.Contains( "Campo Impuesto sobre el que aplica fuera de rango", html);
      // Apostrophes are turned into &#39; so the check matches whether or not the page escapes
      // them.
      Assert.Contains( "No existe &#39;Predial Descuentos Fuente Ingreso&#39;.", html.Replace( "'", "&#39;"));
      Assert.Null( Site.Scalar( "SELECT PredialDescuentoId FROM alpredialdescuentos WHERE CveFteMT = 'P276' AND PredialDescuentoTipoId = 'ENE'"));
   }
}
