/*
 * Resets keys 128001 to 128009 and works ttemporaladeudopredial.aspx through the host while signed
 * in. Trn reads every input and the selected option of every list from the latest answer. It posts
 * them all back with an event and the changed fields, and returns the answer's HTML for
 * Assert.Contains. Column reads one stored column directly, so tests check that a confirming press
 * writes nothing and that the saving press stored, converted or nulled each value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of part 128 (ttemporaladeudopredial.aspx) over ALTEMPORALADEUDOPREDIAL, run
// through the host as a user works it: each post sends back the fields and the property-type
// choice that the last answer drew, as the browser does. Keys 128001 to 128009 are its own.
public class Part128Data
{
   public Part128Data( )
   {
      // Rows 128002 and 128003 leave the paid date and the minimum wage NULL; 128001 has both
      // filled.
      Site.Exec( "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId BETWEEN 128001 AND 128009;" +
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialCveCatastral, TemporalAdeudoPredialContribuyenteNombre," +
            " TemporalAdeudoPredialTipoPredio, TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialInicialEjercicio, TemporalAdeudoPredialPagadoFecha," +
            " TemporalAdeudoPredialSalarioMinimo) VALUES" +
            " (128001, 'CAT-1', 'PEREZ JUAN', 'Urbano', 1200.50, 2025, '2026-03-15', 113.14)," +
            " (128002, 'CAT-2', 'LOPEZ ANA', 'Rural', 800, 2024, NULL, NULL)," +
            " (128003, 'CAT-3', 'DIAZ LUIS', 'Urbano', 300, 2023, NULL, NULL);");
   }
}

public class Part128Tests : IClassFixture<Part128Data>
{
   /// <summary>
   /// Upper-case prefix of the page's field names.
   /// </summary>
   const string P = "TEMPORALADEUDOPREDIAL";

   class Trn
   {
      const string Url = "ttemporaladeudopredial.aspx";
      Dictionary<string, string> fields;
      public string Html;

      public Trn( )
      {
         Read( Site.Send( Url, Site.SignedIn).Body);
      }

      void Read( string html)
      {
         Html = html;
         // ToDictionary throws ArgumentException if two inputs of one answer share a name.
         fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         // Each list adds its selected option's value, or an empty string when none is marked, so
         // the property type is posted back like a typed field.
         foreach ( Match m in Regex.Matches( html, "<select[^>]*name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            fields[m.Groups[1].Value] = Regex.Match( m.Value, "value=\"([^\"]*)\" selected").Groups[1].Value;
      }

      public string this[string name] => fields[name];

      public string Do( string evt, params string[] changes)
      {
         // Changes are name/value pairs; an odd count throws on the missing value.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
         return Html;
      }
   }

   /// <summary>
   /// Returns the raw value, so a NULL column is DBNull.Value, and numbers and dates keep their
   /// types.
   /// </summary>
   static object Column( string column, int id) =>
      Site.Scalar( "SELECT TemporalAdeudoPredial" + column + " FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = " + id);

   [Fact]
   public void PageOpensEmptyInInsertModeWithThePropertyTypes( )
   {
      // Opened without Trn to check the status and the raw markup.
      var response = Site.Send( "ttemporaladeudopredial.aspx", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Temporal Adeudo Predial</title>", response.Body);
      Assert.Contains( "name=\"" + P + "ID\" value=\"0\"", response.Body);
      Assert.Contains( "name=\"Mode\" value=\"INS\"", response.Body);
      // The stored value Rural is shown as Rustico.
      Assert.Contains( "<option value=\"Rural\">Rustico", response.Body);
   }

   [Fact]
   public void GetNextAndPreviousLoadTheRowsInKeyOrder( )
   {
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "128001");
      Assert.Equal( "PEREZ JUAN", page[P + "CONTRIBUYENTENOMBRE"]);
      Assert.Equal( "1200.50", page[P + "CORRIENTEIMPORTE"]);
      // Dates come back day first, and amounts with two decimals.
      Assert.Equal( "15/03/2026", page[P + "PAGADOFECHA"]);
      Assert.Equal( "Urbano", page[P + "TIPOPREDIO"]);
      Assert.Equal( "UPD", page["Mode"]);
      // Next and previous follow key order, so from 128001 they reach 128002 and then go back.
      page.Do( "ENEXT.");
      Assert.Equal( "128002", page[P + "ID"]);
      Assert.Equal( "Rural", page[P + "TIPOPREDIO"]);
      // The NULL minimum wage of 128002 is drawn as 0.00.
      Assert.Equal( "0.00", page[P + "SALARIOMINIMO"]);
      page.Do( "EPREVIOUS.");
      Assert.Equal( "128001", page[P + "ID"]);
      Assert.Contains( "No existe un registro con esa clave.", page.Do( "EGET.", P + "ID", "128099"));
   }

   [Fact]
   public void EnterAddsANewRecordOnceConfirmedAndLeavesTheEmptyOnesNull( )
   {
      var page = new Trn();
      // The name is typed in lower case, and the paid date and minimum wage are left as the empty
      // page drew them.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "ID", "128004", P + "CVECATASTRAL", "CAT-4",
            P + "CONTRIBUYENTENOMBRE", "ruiz eva", P + "TIPOPREDIO", "Condominio", P + "TASA", "1.5"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 128004"));
      // Only the second EENTER writes the row; the name is stored in upper case.
      Assert.Contains( "Los datos fueron agregados.", page.Do( "EENTER."));
      Assert.Equal( "RUIZ EVA", Column( "ContribuyenteNombre", 128004));
      Assert.Equal( "Condominio", ((string)Column( "TipoPredio", 128004)).TrimEnd());
      Assert.Equal( 1.5m, Column( "Tasa", 128004));
      // The untouched date and minimum wage are stored NULL, not zero.
      Assert.Equal( DBNull.Value, Column( "PagadoFecha", 128004));
      Assert.Equal( DBNull.Value, Column( "SalarioMinimo", 128004));
   }

   [Fact]
   public void EnterChangesALoadedRecordOnceConfirmed( )
   {
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "128002");
      // Dates are read day first: 01/04/2026 becomes 1 April.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "CORRIENTEIMPORTE", "999.99", P + "PAGADOFECHA", "01/04/2026"));
      Assert.Contains( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( 999.99m, Column( "CorrienteImporte", 128002));
      Assert.Equal( new DateTime( 2026, 4, 1), Column( "PagadoFecha", 128002));
      // The property type, reposted from its list, keeps its value.
      Assert.Equal( "Rural", ((string)Column( "TipoPredio", 128002)).TrimEnd());
   }

   [Fact]
   public void DeleteRemovesTheRecordOnceConfirmed( )
   {
      // The test makes its own row, deleting any left from an earlier run, so it removes nothing
      // that another test reads.
      Site.Exec( "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 128005;" +
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialCveCatastral) VALUES (128005, 'CAT-5');");
      var page = new Trn();
      page.Do( "EGET.", P + "ID", "128005");
      Assert.Contains( "Confirme la eliminación de los datos.", page.Do( "EDELETE."));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 128005"));
      Assert.Contains( "Los datos fueron eliminados.", page.Do( "EENTER."));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 128005"));
   }

   [Fact]
   public void AWrongDateOrNumberIsRefusedAndNothingSaved( )
   {
      var page = new Trn();
      // IsConfirmed is set to 1 so this post acts as the saving press; 31 February still fails the
      // date check.
      Assert.Contains( "Fecha periodo pagado no es una fecha válida", page.Do( "EENTER.", P + "ID", "128006", P + "PAGADOFECHA", "31/02/2026", "IsConfirmed", "1"));
      // A check press with the date cleared and year -5 gets the number message.
      Assert.Contains( "El valor no representa un número correcto.", page.Do( "ECHECK.", P + "ID", "128006", P + "PAGADOFECHA", "", P + "INICIALEJERCICIO", "-5"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 128006"));
   }

   [Fact]
   public void EnterRefusesAnExistingKeyWhenAddingAndARowChangedSinceItWasLoaded( )
   {
      var page = new Trn();
      // Adding an existing key is refused, and the stored row keeps CAT-3.
      Assert.Contains( "El registro ya existe.", page.Do( "EENTER.", P + "ID", "128003", P + "CVECATASTRAL", "OTRA"));
      Assert.Equal( "CAT-3", Column( "CveCatastral", 128003));
      page.Do( "EGET.", P + "ID", "128003");
      // This press only asks for confirmation.
      page.Do( "EENTER.", P + "CORRIENTEIMPORTE", "5");
      // Changing the row behind the page between confirmation and save makes the saving press
      // refuse, and the amount stays 300.
      Site.Exec( "UPDATE altemporaladeudopredial SET TemporalAdeudoPredialRezagoImporte = 7 WHERE TemporalAdeudoPredialId = 128003");
      Assert.Contains( "ALTEMPORALADEUDOPREDIAL fue modificado por otro usuario.", page.Do( "EENTER."));
      Assert.Equal( 300m, Column( "CorrienteImporte", 128003));
   }
}
