/*
 * Drives the bank referenced-payment format page through the host. A class fixture seeds two banks
 * and one format once, and every test in the class shares them. Open loads the page for a mode and
 * key. Press scrapes the fields that page rendered and posts them back with an event and the
 * user's changes. Value, Messages and Column then read the answer's fields, its message list and
 * the stored row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The referenced-payment file formats of a bank (part 302), run through the host as a user reaches
// them: the page opens on a format given by mode and key, and each press posts the form back as
// the page left it, with the fields the user changed.
public class PaymentFormatData
{
   /// <summary>
   /// xUnit creates this once per test class through IClassFixture. It first clears the 30201–30299
   /// key range, so a rerun starts from the two banks and the one format.
   /// </summary>
   public PaymentFormatData( )
   {
      Site.Exec( "DELETE FROM coqformatopagoreferenciado WHERE BancoConvenioPagoId BETWEEN 30201 AND 30299;" +
            "DELETE FROM coqbancoconveniopago WHERE BancoConvenioPagoId BETWEEN 30201 AND 30299;" +
            "INSERT INTO coqbancoconveniopago (BancoConvenioPagoId, BancoConvenioPagoNombre) VALUES (30201, 'B302 BANCO'), (30202, 'B302 OTRO');" +
            "INSERT INTO coqformatopagoreferenciado (FormatoPagoReferenciadoId, BancoConvenioPagoId, FormatoPagoReferenciadoDescripcion," +
            " FormatoPagoReferenciadoTipoFormato, FormatoPagoReferenciadoFechaFormato, FormatoPagoReferenciadoImporteInicialPosicion)" +
            " VALUES (30201, 30201, 'B302 LAYOUT', 'T', 'DDMMAAAA', 12);");
   }
}

public class Part302Tests : IClassFixture<PaymentFormatData>
{
   const string Page = "tformatopagoreferenciado.aspx";

   /// <summary>
   /// The mode and key travel in the query string, for example UPD,30201. Later posts in Press go
   /// to the bare page.
   /// </summary>
   static string Open( string mode, int key) => Site.Send( Page + "?" + mode + "," + key, Site.SignedIn).Body;

   /// <summary>
   /// Rebuilds the form body the browser would send. Fields are taken from the text and hidden
   /// inputs, then textareas, then selects, and a later field with the same name overwrites an
   /// earlier one. The event and the changes are set last. Changes come in name/value pairs, and a
   /// trailing name with no value is ignored.
   /// </summary>
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // The pattern requires the attributes in the order type, optional id, name, value. An input
      // rendered any other way is not posted back.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The optional leading line break is skipped because HTML drops one newline right after the
      // textarea tag, so the value matches what the user sees. Singleline lets the content span
      // lines, and the lazy match stops at the first closing tag.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // A select with no option marked selected posts an empty string, because the failed match
      // yields an empty group.
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      fields["_EventName"] = evt;
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Values are URL-escaped but names are not. The field names here are plain letters, digits
      // and underscores.
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Reads the first input with that name and returns an empty string when there is none.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Joins every list item with "|", so an answer with no messages gives "" and the assertions can
   /// compare the exact list.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   static object Column( string column, string where) => Site.Scalar( "SELECT rtrim(" + column + "::text) FROM coqformatopagoreferenciado WHERE " + where);

   [Fact]
   public void PageOpensTheFormatWithItsBank( )
   {
      string html = Open( "UPD", 30201);
      // Opening an existing format must raise no message.
      Assert.Equal( "", Messages( html));
      Assert.Contains( "<title>Modificar formato para el archivo de pago referenciado", html);
      Assert.Equal( "B302 BANCO", Value( html, "BANCOCONVENIOPAGONOMBRE"));
      Assert.Equal( "12", Value( html, "FORMATOPAGOREFERENCIADOIMPORTEINICIALPOSICION"));
      // The description sits in a textarea, and a line break may precede it.
      Assert.Matches( ">\\r?\\n?B302 LAYOUT</textarea>", html);
      // The stored date format comes back as the selected option.
      Assert.Contains( "<option value=\"DDMMAAAA\" selected", html);
   }

   [Fact]
   public void EnterInsertsAFormatUnderANewKeyOnTheSecondPress( )
   {
      string html = Open( "INS", 0);
      Assert.Contains( "<title>Agregar formato para el archivo de pago referenciado", html);
      var first = Press( html, "EENTER.", "FORMATOPAGOREFERENCIADODESCRIPCION", "B302 NUEVO", "BANCOCONVENIOPAGOID", "30202",
            "FORMATOPAGOREFERENCIADOTIPOFORMATO", "E", "FORMATOPAGOREFERENCIADOFECHAFORMATO", "AAMMDD", "FORMATOPAGOREFERENCIADOREFERENCIACELDA", "3");
      // The first Enter only asks for confirmation, and nothing is stored yet.
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Null( Column( "FormatoPagoReferenciadoId", "FormatoPagoReferenciadoDescripcion = 'B302 NUEVO'"));
      // Posting the confirmation page back saves the row and answers with a redirect.
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      Assert.Equal( "30202", Column( "BancoConvenioPagoId", "FormatoPagoReferenciadoDescripcion = 'B302 NUEVO'"));
      Assert.Equal( "AAMMDD", Column( "FormatoPagoReferenciadoFechaFormato", "FormatoPagoReferenciadoDescripcion = 'B302 NUEVO'"));
      Assert.Equal( "3", Column( "FormatoPagoReferenciadoReferenciaCelda", "FormatoPagoReferenciadoDescripcion = 'B302 NUEVO'"));
   }

   // A new format that no caller fixes a bank for offers the bank list to choose from.
   [Fact]
   public void ANewFormatLetsTheUserPickItsBank( )
   {
      string html = Open( "INS", 0);
      // An empty match means the bank select was not rendered at all.
      string bank = Regex.Match( html, "<select[^>]* name=\"BANCOCONVENIOPAGOID\"[^>]*>").Value;
      Assert.NotEqual( "", bank);
      Assert.DoesNotContain( "display:none", bank);
   }

   [Fact]
   public void AnUnknownBankOrAFormatOutOfRangeIsRefused( )
   {
      // An unknown bank (30299 was never inserted) and an emptied date format are both reported in
      // one answer, in this order.
      var answer = Press( Open( "UPD", 30201), "EENTER.", "BANCOCONVENIOPAGOID", "30299", "FORMATOPAGOREFERENCIADOFECHAFORMATO", "");
      Assert.Equal( "No existe 'banco para pago referenciado'.|Campo Formato de fecha fuera de rango", Messages( answer.Body));
      // The refused post leaves the stored bank unchanged.
      Assert.Equal( "30201", Column( "BancoConvenioPagoId", "FormatoPagoReferenciadoId = 30201"));
   }
}
