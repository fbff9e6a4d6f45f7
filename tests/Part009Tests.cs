/*
 * Works the temporal property-debt page the way a browser keeps it open: `Trn` holds the text and
 * hidden fields of the last answer and posts them back with each event. The tests walk the keys,
 * load a key with Get and Select, add, change and delete records with the confirm-then-Enter
 * round, and check the refusals. All tests share the table the fixture fills. Keys added by tests
 * (25, 26, 27) stay clear of the order the navigation test walks through, 10, 20 and 30.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of part 009 (ttemporaladeudopredialsolidaridad.aspx) run through the host as a
// user works it: each post sends back the fields that the last answer drew, as the browser does.
public class Part009Data
{
   /// <summary>
   /// Deletes every row of the table, so records added by earlier runs are gone, then inserts keys
   /// 10, 20 and 30. Values are positional, starting with the key, the cadastral key, the
   /// neighbourhood, the contributor's name and the address.
   /// </summary>
   public Part009Data( )
   {
      Site.Exec( "DELETE FROM altemporaladeudopredialsolidaridad;" +
            "INSERT INTO altemporaladeudopredialsolidaridad VALUES " +
            "(10, 'CAT-10', 'CENTRO', 'PEREZ JUAN', 'CALLE 1', 'BUENO', 100.5, 80, 150000, 2025, 6, 1200.50, 100, 50, 10, 0)," +
            "(20, 'CAT-20', 'NORTE', 'LOPEZ ANA', 'CALLE 2', 'REGULAR', 200, 0, 90000, 2024, 12, 800, 40, 20, 0, 0)," +
            "(30, 'CAT-30', 'SUR', 'DIAZ LUIS', 'CALLE 3', 'MALO', 300, 10, 50000, 2023, 1, 300, 0, 0, 0, 0);");
   }
}

public class Part009Tests : IClassFixture<Part009Data>
{
   /// <summary>
   /// Every field name is this prefix plus a suffix, such as P + "ID".
   /// </summary>
   const string P = "TEMPORALADEUDOPREDIALSOLIDARIDAD";

   // The page as a browser holds it: the text and hidden fields of its last answer.
   class Trn
   {
      const string Url = "ttemporaladeudopredialsolidaridad.aspx";
      /// <summary>
      /// Replaced whole on each `Read`, so fields the newest answer no longer draws are dropped.
      /// </summary>
      Dictionary<string, string> fields;
      public string Html;

      public Trn( )
      {
         // The first GET opens the page empty, in insert mode.
         Read( Site.Send( Url, Site.SignedIn).Body);
      }

      void Read( string html)
      {
         Html = html;
         // Only inputs written as type, optional id, name, then value are matched. `ToDictionary`
         // throws if an answer repeats a name.
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      }

      /// <summary>
      /// Throws KeyNotFoundException when the last answer has no such field.
      /// </summary>
      public string this[string name] => fields[name];

      // Posts the event with the fields as they stand, changed by the name/value pairs given.
      public string Do( string evt, params string[] changes)
      {
         // Works on a copy, so `fields` changes only through the `Read` of the answer.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Only values are escaped. Names are sent as they stand.
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return Html;
      }
   }

   /// <summary>
   /// Appends the column suffix to the shared prefix. The value comes back in the column's own
   /// type, for example decimal for amounts, short for the year and padded text for names, hence
   /// the `TrimEnd` calls.
   /// </summary>
   static object Column( string column, int id) =>
      Site.Scalar( "SELECT TemporalAdeudoPredialSolidaridad" + column + " FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = " + id);

   [Fact]
   public void PageOpensEmptyInInsertMode( )
   {
      var response = Site.Send( "ttemporaladeudopredialsolidaridad.aspx", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Temporal Adeudo Predial Solidaridad</title>", response.Body);
      Assert.Contains( "name=\"" + P + "ID\" value=\"0\"", response.Body);
      Assert.Contains( "name=\"Mode\" value=\"INS\"", response.Body);
   }

   [Fact]
   public void FirstNextPreviousAndLastWalkTheKeysInOrder( )
   {
      var page = new Trn();
      // First loads key 10 and switches the page to update mode. The amount is drawn with two
      // decimals.
      page.Do( "EFIRST.");
      Assert.Equal( "10", page[P + "ID"]);
      Assert.Equal( "CAT-10", page[P + "CVECATASTRAL"]);
      Assert.Equal( "1200.50", page[P + "IMPUESTOIMPORTE"]);
      Assert.Equal( "UPD", page["Mode"]);
      page.Do( "ENEXT.");
      Assert.Equal( "20", page[P + "ID"]);
      page.Do( "EPREVIOUS.");
      Assert.Equal( "10", page[P + "ID"]);
      page.Do( "ELAST.");
      Assert.Equal( "30", page[P + "ID"]);
      // Next past the last key shows the message and keeps key 30 loaded.
      Assert.Contains( "No hay más registros.", page.Do( "ENEXT."));
      Assert.Equal( "30", page[P + "ID"]);
   }

   [Fact]
   public void GetAndSelectLoadTheKeyGivenAndAnUnknownKeyShowsItsMessage( )
   {
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "20");
      Assert.Equal( "LOPEZ ANA", page[P + "CONTRIBUYENTENOMBRE"]);
      page.Do( "ESELECT.", P + "ID", "30");
      Assert.Equal( "DIAZ LUIS", page[P + "CONTRIBUYENTENOMBRE"]);
      Assert.Contains( "No existe un registro con esa clave.", page.Do( "EGET.", P + "ID", "99"));
      // After an unknown key the record's other fields are cleared.
      Assert.Equal( "", page[P + "CVECATASTRAL"]);
   }

   [Fact]
   public void EnterAddsANewRecordOnceConfirmed( )
   {
      var page = new Trn();
      // The amount is typed with a thousands separator and is stored as 1234.56. The neighbourhood
      // is typed in lowercase.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "ID", "25", P + "CVECATASTRAL", "CAT-25", P + "COLONIANOMBRE", "oriente", P + "IMPUESTOIMPORTE", "1,234.56", P + "EJERCICIO", "2026"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = 25"));
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER."));
      // After the add, the page returns to an empty record with key 0.
      Assert.Equal( "0", page[P + "ID"]);
      Assert.Equal( "ORIENTE", ((string)Column( "ColoniaNombre", 25)).TrimEnd());
      Assert.Equal( 1234.56m, Column( "ImpuestoImporte", 25));
      Assert.Equal( (short)2026, Column( "Ejercicio", 25));
   }

   [Fact]
   public void EnterChangesALoadedRecordOnceConfirmed( )
   {
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "20");
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "IMPUESTOIMPORTE", "999.99"));
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( 999.99m, Column( "ImpuestoImporte", 20));
      // Fields not sent with a change keep their stored values.
      Assert.Equal( "NORTE", ((string)Column( "ColoniaNombre", 20)).TrimEnd());
   }

   [Fact]
   public void DeleteRemovesTheRecordOnceConfirmedAndShowsTheNext( )
   {
      // Key 26 carries only the key and the cadastral key. Key 27 is never saved, so after 26 the
      // next key is 30 whether or not 25 exists.
      Site.Exec( "DELETE FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = 26;" +
            "INSERT INTO altemporaladeudopredialsolidaridad (TemporalAdeudoPredialSolidaridadId, TemporalAdeudoPredialSolidaridadCveCatastral) VALUES (26, 'CAT-26');");
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "26");
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE."));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = 26"));
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER."));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = 26"));
      Assert.Equal( "30", page[P + "ID"]);
   }

   [Fact]
   public void CheckAndEnterRefuseANegativeYearAndSaveNothing( )
   {
      var page = new Trn();
      // With a valid year the check draws no error viewer. A negative year is refused by Check,
      // and by Enter even with IsConfirmed forced to 1.
      Assert.DoesNotContain( "ErrorViewer", page.Do( "ECHECK.", P + "ID", "27", P + "EJERCICIO", "2026"));
      Assert.Contains( "El valor no representa un número correcto.", page.Do( "ECHECK.", P + "ID", "27", P + "EJERCICIO", "-5"));
      Assert.Contains( "El valor no representa un número correcto.", page.Do( "EENTER.", P + "ID", "27", P + "EJERCICIO", "-5", "IsConfirmed", "1"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = 27"));
   }

   [Fact]
   public void EnterRefusesAKeyThatExistsWhenAdding( )
   {
      var page = new Trn();
      // In insert mode, Enter on the existing key 30 is refused, and the stored cadastral key
      // stays CAT-30.
      Assert.Contains( "El registro ya existe.", page.Do( "EENTER.", P + "ID", "30", P + "CVECATASTRAL", "OTRA"));
      Assert.Equal( "CAT-30", Column( "CveCatastral", 30));
   }

   [Fact]
   public void EnterRefusesARecordChangedSinceItWasLoaded( )
   {
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "10");
      page.Do( "EENTER.", P + "IMPUESTOIMPORTE", "5");
      // A surcharge change made directly in the database after the first Enter makes the
      // confirming Enter fail.
      Site.Exec( "UPDATE altemporaladeudopredialsolidaridad SET TemporalAdeudoPredialSolidaridadRecargosImporte = 7 WHERE TemporalAdeudoPredialSolidaridadId = 10");
      Assert.Contains( "ALTEMPORALADEUDOPREDIALSOLIDARIDAD fue modificado por otro usuario.", page.Do( "EENTER."));
      Assert.Equal( 1200.50m, Column( "ImpuestoImporte", 10));
   }
}
