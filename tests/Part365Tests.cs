/*
 * Part365Data seeds parcel 36501 with one installment (2026, period 1, amount 300) for the whole
 * test class. Tests call Do, which keeps the inputs of the last answer in fields, so the first
 * call must be Do(null, null): it issues a GET, and every later call posts those fields back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The account installments transaction of part 365 (tpredioedocuenta.aspx) run through the host,
// each post sending back the fields that the last answer drew. Its rows hang on parcel P365/36501.
public class Part365Data
{
   public Part365Data( )
   {
      Site.Exec( "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P365';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P365';" +
            "INSERT INTO alpredio (CveFteMT, PredioId) VALUES ('P365', 36501);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte) VALUES ('P365', 36501, 2026, 1, 300);");
   }
}

public class Part365Tests : IClassFixture<Part365Data>
{
   /// <summary>
   /// xUnit builds a new instance for each test, so changing Url in one test leaves the others on
   /// the UPD address.
   /// </summary>
   string Url = "tpredioedocuenta.aspx?UPD,P365,36501,2026,1";
   Dictionary<string, string> fields;
   string html;

   string Do( string evt, string parcel, params string[] changes)
   {
      // When there is no previous answer, form stays null and Do sends a GET. Otherwise the key
      // fields are forced on every post, whatever the page drew.
      var form = fields == null ? null : new Dictionary<string, string>( fields) { ["_EventName"] = evt, ["CVEFTEMT"] = "P365", ["PREDIOID"] = parcel,
         ["PREDIOEDOCUENTAEJERCICIO"] = "2026", ["PREDIOEDOCUENTAPERIODO"] = "1" };
      for ( int i = 0; i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      html = form == null ? Site.Send( Url, Site.SignedIn).Body
         : Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;
      // ToDictionary throws if the page draws two inputs with the same name, so each answer must
      // have unique input names.
      fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      return html;
   }

   [Fact]
   public void OpensAnInstallmentAndEnterStoresItsRates( )
   {
      Do( null, null);
      Assert.Equal( "UPD", fields["Mode"]);
      // The stored 300 comes back formatted with two decimals.
      Assert.Equal( "300.00", fields["PREDIOEDOCUENTAIMPORTE"]);
      // The first Enter carries the new rate 1.5 and the recalculated flag 1 and only asks for
      // confirmation.
      Assert.Contains( "Confirme los datos.", Do( "EENTER.", "36501", "PREDIOEDOCUENTAACTTASA", "1.5", "PREDIOEDOCTARECALCULADO", "1"));
      // Once stored, the page sends the browser back to its caller.
      Assert.Contains( "Object moved", Do( "EENTER.", "36501"));
      // Reading the row back proves that the second Enter stored the typed rate.
      Assert.Equal( 1.5m, Site.Scalar( "SELECT PredioEdoCuentaActTasa FROM alpredioedocuenta WHERE CveFteMT = 'P365' AND PredioId = 36501"));
      Assert.Equal( 1, Site.Scalar( "SELECT PREDIOEDOCTARECALCULADO FROM alpredioedocuenta WHERE CveFteMT = 'P365' AND PredioId = 36501"));
   }

   [Fact]
   public void AnInstallmentOfAParcelThatDoesNotExistIsRefused( )
   {
      // Parcel 36599 is never seeded under P365, so the insert must fail its parent check.
      Url = "tpredioedocuenta.aspx?INS,P365,36599,2026,1";
      Do( null, null);
      Assert.Contains( "No existe 'AlPredio'.", Do( "EENTER.", "36599"));
   }
}
