/*
 * Drives the transfer-of-ownership operation-type page over HTTP and checks its answers and the
 * rows it leaves in the database. OperationTypeData seeds source T092 once for the class, and
 * every test reads or changes those shared rows. Tests open the page with Open, then replay the
 * form with Press, which scrapes the drawn fields and posts them back with an event. Column and
 * Years then read the outcome straight from the tables. Each test works on its own type id, so the
 * tests do not depend on their run order; types 1 to 6 are seeded and 7 is the insert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of transfer-of-ownership operation types (part 092), run through the host as a
// user reaches it: the page opens on a type given by mode, source and id, and each press posts
// the form back as the page left it, with the fields the user changed. Its grid holds the yearly
// ceiling and deductible of the type.
public class OperationTypeData
{
   public OperationTypeData( )
   {
      // The deletes clear earlier runs first, taking the rows that name a type or source before
      // the types and sources themselves; the inserts then go in the opposite order. Type 1 has
      // the income source and a 2026 year. Type 3 has one year, to be deleted with it. Types 4 and
      // 5 are named by a transfer and a request, so they cannot be deleted. Type 6 holds 2025 and
      // 2026 for the grid update, and type 2 has no years.
      Site.Exec( "DELETE FROM altipooperaciontrasdomconfiguracion WHERE CveFteMT = 'T092';" +
            "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'T092';" +
            "DELETE FROM alstrasladodominio WHERE CveFteMT = 'T092';" +
            "DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'T092';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'T092';" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'T092';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('T092', 'Fuente 092');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('T092', 9201, 'TRASLADO DE DOMINIO');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomExplicacion, TipoOperacionTrasDomTipo, TipoOperacionTrasDomFteIngId, TipoOperacionTrasDomPorcentaje) VALUES" +
            " ('T092', 1, 'Compraventa', 'Venta de inmueble', 'SOC', 9201, 2.5)," +
            " ('T092', 2, 'Donacion', '', 'NOR', NULL, 0)," +
            " ('T092', 3, 'Herencia', '', 'NOR', NULL, 0)," +
            " ('T092', 4, 'Permuta', '', 'NOR', NULL, 0)," +
            " ('T092', 5, 'Dacion', '', 'NOR', NULL, 0)," +
            " ('T092', 6, 'Fusion', '', 'POP', NULL, 0);" +
            "INSERT INTO altipooperaciontrasdomconfiguracion VALUES ('T092', 1, 2026, 100000, 50000), ('T092', 3, 2026, 1, 1), ('T092', 6, 2025, 10, 5), ('T092', 6, 2026, 20, 10);" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TipoOperacionTrasDomId) VALUES ('T092', 9201, 4);" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, TipoOperacionTrasDomId) VALUES ('T092', 9201, 5);");
   }
}

/// <summary>
/// xUnit builds OperationTypeData once, before the first test of this class, so the seed is not
/// repeated between tests.
/// </summary>
public class Part092Tests : IClassFixture<OperationTypeData>
{
   const string Page = "ttipooperaciontrasdomqroo.aspx";

   /// <summary>
   /// The query is mode, source and id joined by commas, for example Open("UPD", 1) requests
   /// "ttipooperaciontrasdomqroo.aspx?UPD,T092,1"; only the body is kept.
   /// </summary>
   static string Open( string mode, int id) => Site.Send( Page + "?" + mode + ",T092," + id, Site.SignedIn).Body;

   // Posts the form back with an event and the changed fields ("NAME", "value", …): the inputs and
   // text areas as drawn, each combo its selected option (the first when none is), a removal box
   // only when it is checked.
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      // Keyed by field name, so a later pass overwrites an earlier one and the changes at the end
      // override whatever was scraped.
      var fields = new Dictionary<string, string>();
      // Only inputs whose type attribute comes first and whose value directly follows the name are
      // collected. Values are HTML-decoded here because they are escaped again for the post.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The optional line break after the opening tag is skipped because HTML drops it from the
      // content. Singleline lets the lazy match span lines and stop at the first closing tag.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
      {
         var chosen = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected");
         // With no selected option the first option is posted, as a browser does. A select with no
         // options yields "", because a failed match's group value is empty.
         fields[m.Groups[1].Value] = (chosen.Success ? chosen : Regex.Match( m.Value, "<option value=\"([^\"]*)\"")).Groups[1].Value;
      }
      // Unchecked boxes are left out entirely, and a checked box posts "1".
      foreach ( Match m in Regex.Matches( html, "<input type=\"checkbox\" checked name=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = "1";
      fields["_EventName"] = evt;
      // Changes are taken as name/value pairs; a trailing unpaired element is ignored by the i + 1
      // bound.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Keys go unescaped and values through EscapeDataString, for example "Fusion de predios"
      // becomes "Fusion%20de%20predios".
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// Returns the first matching value; a field not on the page reads as "" because a failed
   /// match's group is empty.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Joins every list item's text with "|", giving "" when the page shows no messages.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// The column is cast to text and right-trimmed, so padded characters and numbers compare as
   /// plain strings. The condition is appended as given.
   /// </summary>
   static object Column( string column, string where) => Site.Scalar( "SELECT rtrim(" + column + "::text) FROM coqtipooperaciontrasdom WHERE CveFteMT = 'T092' AND " + where);
   /// <summary>
   /// Gives "year:ceiling:deductible" per row, ordered by year and separated by spaces, for example
   /// "2025:10.00:5.00 2026:20.00:10.00". coalesce turns string_agg's NULL on no rows into "".
   /// </summary>
   static string Years( int id) => (string)Site.Scalar( "SELECT coalesce(string_agg(TipoOperacionTrasDomEje || ':' || TipoOperacionTrasDomTope || ':' || TipoOperacionTrasDomDeducible, ' ' ORDER BY TipoOperacionTrasDomEje), '') FROM altipooperaciontrasdomconfiguracion WHERE CveFteMT = 'T092' AND TipoOperacionTrasDomId = " + id);

   [Fact]
   public void PageOpensTheTypeWithItsYears( )
   {
      string html = Open( "UPD", 1);
      Assert.Equal( "", Messages( html));
      Assert.Contains( "<title>Modificar Tipo Operación para el Traslado de Dominio", html);
      Assert.Matches( ">\\r?\\n?Compraventa</textarea>", html);
      Assert.Equal( "9201", Value( html, "TIPOOPERACIONTRASDOMFTEINGID"));
      Assert.Equal( "TRASLADO DE DOMINIO", Value( html, "TIPOOPERACIONTRASDOMFTEINGDES"));
      Assert.Contains( "<option value=\"SOC\" selected >Social", html);
      Assert.Equal( "2026", Value( html, "TIPOOPERACIONTRASDOMEJE_0001"));
      Assert.Equal( "100000.00", Value( html, "TIPOOPERACIONTRASDOMTOPE_0001"));
      // The grid row count is 1, for type 1's single 2026 year.
      Assert.Equal( "1", Value( html, "nRC_Gridtipoopreaciontrasdomconfiguracion"));
   }

   [Fact]
   public void EnterInsertsTheTypeUnderTheNextIdWithItsYear( )
   {
      string html = Open( "INS", 0);
      Assert.Contains( "<title>Agregar Tipo Operación", html);
      Assert.Equal( "7", Value( html, "TIPOOPERACIONTRASDOMID"));
      // nIsMod_222_0001 is set on the grid row the test fills in, as it is on every changed row in
      // the update test.
      var first = Press( html, "EENTER.", "TIPOOPERACIONTRASDOMDESCRIPCION", "Adjudicacion", "TIPOOPERACIONTRASDOMTIPO", "POP",
            "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION", "S", "TIPOOPERACIONTRASDOMNUMMES", "3", "TIPOOPERACIONTRASDOMPORCENTAJE", "1.25",
            "TIPOOPERACIONTRASDOMFTEINGID", "9201", "TIPOOPERACIONTRASDOMEJE_0001", "2027", "TIPOOPERACIONTRASDOMTOPE_0001", "300.50",
            "TIPOOPERACIONTRASDOMDEDUCIBLE_0001", "100", "nIsMod_222_0001", "1");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The first press only asks for confirmation, so nothing is written yet.
      Assert.Null( Column( "TipoOperacionTrasDomId", "TipoOperacionTrasDomId = 7"));
      // Pressing again on the confirming page saves and redirects, which is why the status is
      // Found.
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      Assert.Equal( "Adjudicacion", Column( "TipoOperacionTrasDomDescripcion", "TipoOperacionTrasDomId = 7"));
      Assert.Equal( "POP", Column( "TipoOperacionTrasDomTipo", "TipoOperacionTrasDomId = 7"));
      Assert.Equal( "9201", Column( "TipoOperacionTrasDomFteIngId", "TipoOperacionTrasDomId = 7"));
      Assert.Equal( "3", Column( "TipoOperacionTrasDomNumMes", "TipoOperacionTrasDomId = 7"));
      // The deductible posted as 100 is stored and read back as 100.00.
      Assert.Equal( "2027:300.50:100.00", Years( 7));
   }

   [Fact]
   public void EnterUpdatesTheTypeAndAddsAndChangesItsYears( )
   {
      // Adding a grid line raises type 6's row count from 2 to 3.
      var added = Press( Open( "UPD", 6), "E'GRIDADDLINETIPOOPREACIONTRASDOMCONFIGURACION'.");
      Assert.Equal( "3", Value( added.Body, "nRC_Gridtipoopreaciontrasdomconfiguracion"));
      // Row 1 (2025) is ticked for removal, row 2 (2026) gets a ceiling of 25, and new row 3 gets
      // 2027 with a ceiling of 30. Row 3 has no deductible, which is stored as 0.00.
      var first = Press( added.Body, "EENTER.", "TIPOOPERACIONTRASDOMDESCRIPCION", "Fusion de predios", "TIPOOPERACIONTRASDOMTOPE_0002", "25",
            "nIsMod_222_0002", "1", "TIPOOPERACIONTRASDOMEJE_0003", "2027", "TIPOOPERACIONTRASDOMTOPE_0003", "30", "nIsMod_222_0003", "1",
            "_GXREMOVE61_0001", "1", "nIsMod_222_0001", "1");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // The confirmation step leaves the years untouched.
      Assert.Equal( "2025:10.00:5.00 2026:20.00:10.00", Years( 6));
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      Assert.Equal( "Fusion de predios", Column( "TipoOperacionTrasDomDescripcion", "TipoOperacionTrasDomId = 6"));
      // The 2025 row was removed with its box, 2026 changed, 2027 added.
      Assert.Equal( "2026:25.00:10.00 2027:30.00:0.00", Years( 6));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheTypeWithItsYears( )
   {
      // Delete mode opens already asking for confirmation, so a single press removes the type.
      string html = Open( "DLT", 3);
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      Assert.Equal( HttpStatusCode.Found, Press( html, "EENTER.").Status);
      Assert.Null( Column( "TipoOperacionTrasDomId", "TipoOperacionTrasDomId = 3"));
      Assert.Equal( "", Years( 3));
   }

   [Fact]
   public void DeleteIsRefusedWhileATransferOrARequestNamesTheType( )
   {
      string html = Open( "DLT", 4);
      Assert.Equal( "No se puede eliminar: hay Traslado Dominio que lo usan.", Messages( html));
      // The press is made anyway, and the type must survive it.
      Press( html, "EENTER.");
      Assert.Equal( "Permuta", Column( "TipoOperacionTrasDomDescripcion", "TipoOperacionTrasDomId = 4"));
      Assert.Equal( "No se puede eliminar: hay Solicitud de traslado dominio que lo usan.", Messages( Open( "DLT", 5)));
   }

   [Fact]
   public void TheTypeMustBeChosenAndTheIncomeSourceMustExist( )
   {
      // Both errors come back in one answer, joined by "|" in page order. IsConfirmed stays 0 and
      // the type is unchanged.
      var answer = Press( Open( "UPD", 2), "EENTER.", "TIPOOPERACIONTRASDOMTIPO", "", "TIPOOPERACIONTRASDOMFTEINGID", "9299");
      Assert.Equal( "No existe 'Tipo Operacion Tras Dom Fte Ing'.|Aviso - Debe seleccionar un tipo, favor de verificar", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Equal( "NOR", Column( "TipoOperacionTrasDomTipo", "TipoOperacionTrasDomId = 2"));
      // ECHECK validates without saving; 37 months is reported as out of range.
      var months = Press( Open( "UPD", 2), "ECHECK.", "TIPOOPERACIONTRASDOMNUMMES", "37");
      Assert.Equal( "Campo Numero de meses que se recorre fuera de rango", Messages( months.Body));
   }

   [Fact]
   public void AChangeByAnotherSessionIsNotOverwritten( )
   {
      var first = Press( Open( "UPD", 2), "EENTER.", "TIPOOPERACIONTRASDOMDESCRIPCION", "Mia");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      // Another session's write lands between the confirming press and the saving one.
      Site.Exec( "UPDATE coqtipooperaciontrasdom SET TipoOperacionTrasDomDescripcion = 'De otro' WHERE CveFteMT = 'T092' AND TipoOperacionTrasDomId = 2");
      Assert.Equal( "COQTIPOOPERACIONTRASDOM fue modificado por otro usuario.", Messages( Press( first.Body, "EENTER.").Body));
      Assert.Equal( "De otro", Column( "TipoOperacionTrasDomDescripcion", "TipoOperacionTrasDomId = 2"));
   }
}
