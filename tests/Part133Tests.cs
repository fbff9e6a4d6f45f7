/*
 * Drives the account movements transaction page the way a browser would, with rows hung on one
 * installment that the fixture writes. Trn keeps the input values of the last answer and posts
 * them back with each event. Every post forces the installment keys, so each event acts on source
 * P133, parcel 13301, 2026/1. Column reads the stored movement straight from the database to check
 * what Enter, Delete and navigation did. The tests add, change and delete movements, and walk the
 * movement keys with next and previous.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The account movements transaction of part 133 (tpredioedocuentamov.aspx) run through the host:
// each post sends back the fields that the last answer drew, as the browser does. Its rows hang
// on the installment of source P133, parcel 13301, 2026/1.
public class Part133Data
{
   /// <summary>
   /// Clears and rewrites the installment and its movements 5, 6 and 7, so the navigation and
   /// delete tests start from known keys.
   /// </summary>
   public Part133Data( )
   {
      // Movements are deleted before their installment so that the installment row is no longer
      // referenced when it goes.
      Site.Exec( "DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P133';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P133';" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte) VALUES ('P133', 13301, 2026, 1, 500);" +
            "INSERT INTO alpredioedocuentamov (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId, PredioEdoCuentaMovUsuario) VALUES " +
            "('P133', 13301, 2026, 1, 5, 'LUIS'), ('P133', 13301, 2026, 1, 6, 'EVA'), ('P133', 13301, 2026, 1, 7, 'ROSA');");
   }
}

/// <summary>
/// The tests share the fixture rows, and some of them change those rows.
/// </summary>
public class Part133Tests : IClassFixture<Part133Data>
{
   class Trn
   {
      const string Url = "tpredioedocuentamov.aspx";
      /// <summary>
      /// Replaced whole by each Read, so values the server changed or cleared are never carried
      /// over from an older page.
      /// </summary>
      Dictionary<string, string> fields;
      public string Html;

      public Trn( )
      {
         // The first GET draws the empty form whose fields later posts start from.
         Read( Site.Send( Url, Site.SignedIn).Body);
      }

      /// <summary>
      /// Parses the answer into the field map. It must run after every request, because Do posts
      /// whatever the last Read found.
      /// </summary>
      void Read( string html)
      {
         Html = html;
         // Picks up text and hidden inputs, with or without an id, decoding entities so that
         // values go back as typed. ToDictionary throws if a name appears twice.
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         // The observations box; a browser drops the line break that opens it.
         var box = Regex.Match( html, "<textarea[^>]* name=\"PREDIOEDOCUENTAMOVOBSERVACIONES\"[^>]*>\n?([^<]*)</textarea>");
         // A page without the box still yields an empty string here, because a failed match's
         // group value is empty.
         fields["PREDIOEDOCUENTAMOVOBSERVACIONES"] = WebUtility.HtmlDecode( box.Groups[1].Value);
      }

      /// <summary>
      /// Throws KeyNotFoundException for a field the last answer did not draw.
      /// </summary>
      public string this[string name] => fields[name];

      // Posts the event on the installment 2026/1 with the fields as they stand, changed by the name/value pairs given.
      public string Do( string evt, params string[] changes)
      {
         // The installment keys are set after copying the fields, so they override whatever the
         // page last showed.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt, ["CVEFTEMT"] = "P133", ["PREDIOID"] = "13301",
            ["PREDIOEDOCUENTAEJERCICIO"] = "2026", ["PREDIOEDOCUENTAPERIODO"] = "1" };
         // Changes come as name, value pairs, for example ("PREDIOEDOCUENTAMOVID", "1") sets one
         // field. An odd count would read past the end of the array.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Sends a form-urlencoded body with each value escaped, then reads the answer so the next
         // Do continues from it.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return Html;
      }
   }

   /// <summary>
   /// Reads one column of a movement of this parcel by id, whatever its year or period. The tests
   /// use it to see what was actually stored.
   /// </summary>
   static object Column( string column, int id) =>
      Site.Scalar( "SELECT PredioEdoCuentaMov" + column + " FROM alpredioedocuentamov WHERE CveFteMT = 'P133' AND PredioId = 13301 AND PredioEdoCuentaMovId = " + id);

   [Fact]
   public void EnterAddsAMovementOnceConfirmedAndGetLoadsItBack( )
   {
      // Opening the page draws the empty form titled for account movements.
      var page = new Trn();
      Assert.Contains( "<title>Movimientos del estado de cuenta</title>", page.Html);
      // The first Enter only validates and asks for confirmation; nothing is written yet.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", "PREDIOEDOCUENTAMOVID", "1", "PREDIOEDOCUENTAMOVFECHA", "15/03/2026",
         "PREDIOEDOCUENTAMOVUSUARIO", "ana", "PREDIOEDOCUENTAMOVTASA", "1.5", "PREDIOEDOCUENTAMOVVALORCAT", "150000", "PREDIOEDOCUENTAMOVORIGEN", "2",
         "PREDIOEDOCUENTAMOVREFERENCIAID", "77", "PREDIOEDOCUENTAMOVOBSERVACIONES", "alta"));
      // The second Enter posts the confirmed form again and commits the insert.
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER."));
      // The user is stored upper-cased and padded, hence the TrimEnd.
      Assert.Equal( "ANA", ((string)Column( "Usuario", 1)).TrimEnd());
      Assert.Equal( new DateTime( 2026, 3, 15), Column( "Fecha", 1));
      Assert.Equal( "alta", Column( "Observaciones", 1));
      // A previous cadastral value of 0 is stored as none.
      Assert.Equal( DBNull.Value, Column( "ValorCatAnt", 1));
      // Get with an existing id loads the movement and puts the page in update mode.
      page.Do( "EGET.", "PREDIOEDOCUENTAMOVID", "1");
      Assert.Equal( "UPD", page["Mode"]);
      // The cadastral value comes back with two decimals, as the page draws it.
      Assert.Equal( "150000.00", page["PREDIOEDOCUENTAMOVVALORCAT"]);
      Assert.Equal( "77", page["PREDIOEDOCUENTAMOVREFERENCIAID"]);
      Assert.Equal( "alta", page["PREDIOEDOCUENTAMOVOBSERVACIONES"]);
   }

   [Fact]
   public void EnterChangesALoadedMovementAndNextAndPreviousWalkItsKeys( )
   {
      var page = new Trn();
      // Loading 5 first gives Next a starting key. Next then moves to 6, the following key of the
      // same installment.
      page.Do( "EGET.", "PREDIOEDOCUENTAMOVID", "5");
      page.Do( "ENEXT.");
      Assert.Equal( "6", page["PREDIOEDOCUENTAMOVID"]);
      Assert.Equal( "EVA", page["PREDIOEDOCUENTAMOVUSUARIO"]);
      // Only the previous cadastral value changes; the other fields ride along from movement 6 as
      // loaded.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", "PREDIOEDOCUENTAMOVVALORCATANT", "120000"));
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( 120000m, Column( "ValorCatAnt", 6));
      // Previous goes back from 6 to 5.
      page.Do( "EPREVIOUS.");
      Assert.Equal( "5", page["PREDIOEDOCUENTAMOVID"]);
   }

   [Fact]
   public void DeleteRemovesTheMovementOnceConfirmedAndShowsTheNext( )
   {
      var page = new Trn();
      page.Do( "EGET.", "PREDIOEDOCUENTAMOVID", "7");
      // Movement 8 is added after 7 is loaded, so there is a next key to land on. ON CONFLICT
      // keeps a rerun from failing.
      Site.Exec( "INSERT INTO alpredioedocuentamov (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId) VALUES ('P133', 13301, 2026, 1, 8) ON CONFLICT DO NOTHING");
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE."));
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER."));
      // The row is gone, so the scalar query finds nothing.
      Assert.Null( Column( "Usuario", 7));
      // After the delete the page shows the following movement.
      Assert.Equal( "8", page["PREDIOEDOCUENTAMOVID"]);
   }

   [Fact]
   public void EnterRefusesAMovementOfNoInstallmentOrWithABadDateAndSavesNothing( )
   {
      var page = new Trn();
      // Year 2025 has no installment, so the movement is refused. IsConfirmed=1 skips the
      // confirmation step, so this Enter would save directly if accepted. The message is
      // HTML-decoded before it is compared.
      Assert.Contains( "No existe 'Estado de cuenta del predio'.", WebUtility.HtmlDecode( page.Do( "EENTER.", "PREDIOEDOCUENTAEJERCICIO", "2025",
         "PREDIOEDOCUENTAMOVID", "9", "PREDIOEDOCUENTAMOVFECHA", "15/03/2026", "IsConfirmed", "1")));
      // Dates are day first, so 03/15/2026 names month 15 and is refused.
      Assert.Contains( "Fecha no es una fecha válida", page.Do( "EENTER.", "PREDIOEDOCUENTAMOVID", "9", "PREDIOEDOCUENTAMOVFECHA", "03/15/2026", "IsConfirmed", "1"));
      // Neither refused Enter left a movement 9 behind.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alpredioedocuentamov WHERE CveFteMT = 'P133' AND PredioEdoCuentaMovId = 9"));
   }
}
