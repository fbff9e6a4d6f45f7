/*
 * Seeds parcel P149/14901 with installments 2026/1 (300) and 2026/2 (400) and one movement on
 * period 2. It then drives the installments page through Trn: loading and changing period 1,
 * trying to delete period 2, and adding period 3 to a parcel that does not exist. Trn posts the
 * key fields itself on every post, so each test only gives the period and the changes. Column
 * reads a single stored value back for the checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The account installments transaction of part 149 (tpredioedocuentalimpia.aspx) run through the
// host: each post sends back the fields that the last answer drew, as the browser does. Its rows
// hang on parcel P149/14901.
public class Part149Data
{
   public Part149Data( )
   {
      // Clears movements first, then installments, then the parcel, the reverse of the order in
      // which they are inserted.
      Site.Exec( "DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P149';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P149';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P149';" +
            "INSERT INTO alpredio (CveFteMT, PredioId) VALUES ('P149', 14901);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte) VALUES " +
            "('P149', 14901, 2026, 1, 300), ('P149', 14901, 2026, 2, 400);" +
            "INSERT INTO alpredioedocuentamov (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId) VALUES ('P149', 14901, 2026, 2, 1);");
   }
}

public class Part149Tests : IClassFixture<Part149Data>
{
   /// <summary>
   /// Unlike a plain form holder, Trn keeps the whole answer in Html and returns it from Do, so the
   /// checks can look for messages in it.
   /// </summary>
   class Trn
   {
      const string Url = "tpredioedocuentalimpia.aspx";
      Dictionary<string, string> fields;
      public string Html;

      public Trn( )
      {
         Read( Site.Send( Url, Site.SignedIn).Body);
      }

      void Read( string html)
      {
         Html = html;
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      }

      public string this[string name] => fields[name];

      // Posts the event on installment 2026/period of parcel P149/14901 with the fields as they stand, changed by the pairs given.
      public string Do( string evt, string period, params string[] changes)
      {
         // The key fields are set on every post and the status is sent empty. The changes are
         // applied afterwards and override these, as PREDIOID 14999 does in the last test.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt, ["CVEFTEMT"] = "P149", ["PREDIOID"] = "14901",
            ["PREDIOEDOCUENTAEJERCICIO"] = "2026", ["PREDIOEDOCUENTAPERIODO"] = period, ["PREDIOEDOCUENTAESTATUS"] = "" };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return Html;
      }
   }

   /// <summary>
   /// Builds the column name by prefix, so "Saldo" reads PredioEdoCuentaSaldo. A null value comes
   /// back as DBNull.Value.
   /// </summary>
   static object Column( string column, int period) =>
      Site.Scalar( "SELECT PredioEdoCuenta" + column + " FROM alpredioedocuenta WHERE CveFteMT = 'P149' AND PredioId = 14901 AND PredioEdoCuentaEjercicio = 2026 AND PredioEdoCuentaPeriodo = " + period);

   [Fact]
   public void GetLoadsAnInstallmentAndEnterChangesItOnceConfirmed( )
   {
      var page = new Trn();
      Assert.Contains( "<title>Predio Edo Cuenta Limpia</title>", page.Html);
      page.Do( "EGET.", "1");
      Assert.Equal( "UPD", page["Mode"]);
      // The amount is shown with two decimals, so the stored 300 reads "300.00".
      Assert.Equal( "300.00", page["PREDIOEDOCUENTAIMPORTE"]);
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", "1", "PREDIOEDOCUENTASALDO", "250", "PREDIOEDOCUENTAFOLIO", "77", "PREDIOEDOCUENTAESTATUS", "PAG"));
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER.", "1"));
      // Assert.Equal compares the boxed scalars, so the expected values are typed as decimal 250m
      // and long 77L to match.
      Assert.Equal( 250m, Column( "Saldo", 1));
      Assert.Equal( 77L, Column( "Folio", 1));
      // A receipt id left at 0 is stored as none.
      Assert.Equal( DBNull.Value, Column( "SpagoPredialId", 1));
   }

   [Fact]
   public void DeleteIsRefusedWhileMovementsHangOnTheInstallment( )
   {
      var page = new Trn();
      page.Do( "EGET.", "2");
      // The movement seeded on period 2 is what blocks the delete.
      Assert.Contains( "No se puede eliminar: hay Movimientos del estado de cuenta que lo usan.", page.Do( "EDELETE.", "2"));
      // The refused delete leaves the amount 400 in place.
      Assert.Equal( 400m, Column( "Importe", 2));
   }

   [Fact]
   public void AnInstallmentOfAParcelThatDoesNotExistIsRefused( )
   {
      var page = new Trn();
      // Period 3 is posted with PREDIOID overridden to 14999, which has no parcel row.
      Assert.Contains( "No existe 'AlPredio'.", page.Do( "EENTER.", "3", "PREDIOID", "14999"));
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alpredioedocuenta WHERE CveFteMT = 'P149' AND PredioId = 14999")));
   }
}
