/*
 * End-to-end tests of the property-tax calculation page for one seeded parcel. TaxCalculationData
 * resets and seeds the parcel, its rate and three account periods, and all tests read those same
 * rows. Each test either opens the page or replays its form with an event. PostBack rebuilds the
 * form from the fields the previous answer wrote, so every request after the first is built from
 * the HTML of the one before it. Value reads a single field back from an answer, and the
 * assertions check what the page wrote that way.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// The property-tax calculation page of part 051 (himpuestopredialcalculo.aspx), run through the
// host as a user reaches it, on a parcel with three open periods that the fixture puts in (one of
// last year, one of this year already due, one not yet due): its opening, which runs 237's
// pcalculapredialpelroria001; its events Search, hide filters, Terminar and Cancelar; its
// read-back of the posted form.
public class TaxCalculationData
{
   /// <summary>
   /// Read once from today's date so that the seeded rows, the page URL and the expected values all
   /// use the same year.
   /// </summary>
   public static readonly int Year = DateTime.Today.Year;

   public TaxCalculationData( )
   {
      // Deleting first lets reruns on the same database start from the same rows, and it also
      // clears parcel 5199 for the missing-parcel test. With Year 2026, the periods are (2025, 6)
      // due 2025-12-31, (2026, 1) due yesterday and (2026, 2) due in 400 days, each with a balance
      // of 200. The rate 0.002 on a cadastral value of 600000 gives the annual 1200.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId = 5101;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId IN (5101, 5199);" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'EVMEVAN' AND TasaImpuestoPredialTipoPredio = 'URB51';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte," +
            " PredioTerrenoImporte, PredioConstruccionImporte, CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId)" +
            " VALUES ('EVMEVAN', 5101, '51-001-5101', 'URB51', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa)" +
            " VALUES ('EVMEVAN', " + Year + ", 'URB51', 1, 1, 0.002);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte) VALUES" +
            " ('EVMEVAN', 5101, " + (Year - 1) + ", 6, 'NVO', 200, make_date(" + (Year - 1) + ", 12, 31), 600000)," +
            " ('EVMEVAN', 5101, " + Year + ", 1, 'NVO', 200, CURRENT_DATE - 1, 600000)," +
            " ('EVMEVAN', 5101, " + Year + ", 2, 'NVO', 200, CURRENT_DATE + 400, 600000);");
   }
}

public class Part051Tests : IClassFixture<TaxCalculationData>
{
   static readonly int Year = TaxCalculationData.Year;
   /// <summary>
   /// The query string carries the source, the parcel, the year and final period 6.
   /// </summary>
   static readonly string Page = "himpuestopredialcalculo.aspx?EVMEVAN,5101," + Year + ",6";

   static string Value( string html, string name)
   {
      // Finds the first field whose name attribute is followed directly by a value attribute, and
      // decodes entities so they compare as plain text. It returns null when the page did not
      // write that field, which lets tests assert that a row is absent.
      var m = Regex.Match( html, "name=\"" + Regex.Escape( name) + "\" value=\"([^\"]*)\"");
      return m.Success ? WebUtility.HtmlDecode( m.Groups[1].Value) : null;
   }

   // The form as the browser posts it back: every field that the page wrote, with the event and
   // the changes given.
   static string PostBack( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // This is the same name-then-value pattern Value uses, so only fields written that way are
      // posted back. A field written twice keeps its last value.
      foreach ( Match m in Regex.Matches( html, "name=\"([^\"]+)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The event name picks the handler the page runs on this postback.
      fields["_EventName"] = evt;
      // Changes are read as name/value pairs. A trailing name with no value is dropped by the i +
      // 1 bound.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      var form = new StringBuilder();
      foreach ( var f in fields)
         form.Append( form.Length > 0 ? "&" : "").Append( Uri.EscapeDataString( f.Key)).Append( '=').Append( Uri.EscapeDataString( f.Value));
      return form.ToString();
   }

   /// <summary>
   /// The first answer, which every postback starts from.
   /// </summary>
   static string Open( ) => Site.Send( Page, Site.SignedIn).Body;

   [Fact]
   public void PageOpensWithTheParcelsCalculationSplitByPeriod( )
   {
      var response = Site.Send( Page, Site.SignedIn);
      string html = response.Body;
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Equal( "5101", Value( html, "CTLPREDIOID"));
      Assert.Equal( "51-001-5101", Value( html, "CTLPREDIOCVECATASTRAL"));
      // The rate is shown with four decimals. 600000 × 0.002 = 1200.00 is the annual tax at the
      // next line.
      Assert.Equal( "0.0020", Value( html, "CTLTASAPREDIAL"));
      Assert.Equal( "1200.00", Value( html, "CTLIMPUESTOANUAL"));
      // The tax concept, then one row a period: last year's is prior arrears, this year's due
      // one arrears, the one not yet due current.
      Assert.Equal( "Impuesto Predial", Value( html, "_CONCEPTO_0001"));
      // Suffixes such as _0002 are grid row numbers. Last year's period 6 fills the prior-arrears
      // columns.
      Assert.Equal( ( Year - 1).ToString(), Value( html, "_EJERCICIOINICIALANTERIOR_0002"));
      Assert.Equal( "6", Value( html, "_PERIODOFINALANTERIOR_0002"));
      Assert.Equal( "200.00", Value( html, "_IMPORTEREZAGOANTERIOR_0004"));
      Assert.Equal( "200.00", Value( html, "_IMPORTEREZGO_0004"));
      Assert.Equal( "200.00", Value( html, "_IMPORTECORRIENTE_0004"));
      Assert.Equal( "0.00", Value( html, "_IMPORTECORRIENTE_0003"));
      // The summary grid opens with the tax's arrears.
      Assert.Equal( "10", Value( html, "_ORDEN_0001"));
      Assert.Equal( "200.00", Value( html, "_IMPORTEREZAGO1_0001"));
      // The page holds an XML fragment inside an encoded value, so the raw HTML shows it escaped
      // twice.
      Assert.Contains( "&amp;lt;PredioID&amp;gt;5101&amp;lt;/PredioID&amp;gt;", html);
   }

   [Fact]
   public void SearchRecalculatesUpToThePostedFinalPeriod( )
   {
      // Final period 1 keeps (Year − 1, 6) and (Year, 1) and drops (Year, 2), the only period not
      // yet due.
      string html = Site.Send( Page, Site.SignedIn, PostBack( Open(), "E'SEARCH'.", "_FINALPERIODO", "1")).Body;
      Assert.Equal( "1", Value( html, "CTLPERIODOFINAL"));
      Assert.Equal( "Impuesto Predial", Value( html, "_CONCEPTO_0003"));
      // Only two periods are left in the range, so the tax has no current row.
      Assert.NotEqual( "Impuesto Predial", Value( html, "_CONCEPTO_0004"));
      Assert.Equal( "0.00", Value( html, "_IMPORTECORRIENTE_0003"));
   }

   [Fact]
   public void HideFiltersTogglesTheFilterTable( )
   {
      // The first press hides the filters and records 1 in _K2BHIDEFILTERS.
      string hidden = Site.Send( Page, Site.SignedIn, PostBack( Open(), "E'K2BHIDEFILTERS'.")).Body;
      Assert.Equal( "1", Value( hidden, "_K2BHIDEFILTERS"));
      Assert.Contains( "K2BTableNone", hidden);
      Assert.Contains( "Mostrar Filtros", hidden);
      // Posting from the hidden answer carries that 1 back, so the second press shows the filters
      // again.
      string shown = Site.Send( Page, Site.SignedIn, PostBack( hidden, "E'K2BHIDEFILTERS'.")).Body;
      Assert.Equal( "0", Value( shown, "_K2BHIDEFILTERS"));
      Assert.Contains( "K2BTableFilterGeneralData", shown);
      Assert.Contains( "Ocultar Filtros", shown);
   }

   [Fact]
   public void TerminarKeepsThePostedCalculationWithTheQualifierUpperCased( )
   {
      // The qualifier is posted in lower case, and the rounding is posted as a value with two
      // decimals.
      string html = Site.Send( Page, Site.SignedIn, PostBack( Open(), "E'TERMINAR'.", "CTLCALIFICATIVOPROPIETARIOID", "jubilado", "CTLREDONDEO", "0.40")).Body;
      Assert.Equal( "JUBILADO", Value( html, "CTLCALIFICATIVOPROPIETARIOID"));
      Assert.Equal( "0.40", Value( html, "CTLREDONDEO"));
      Assert.Equal( "Impuesto Predial", Value( html, "_CONCEPTO_0001"));
      Assert.DoesNotContain( "<li>El valor no representa", html);
   }

   [Fact]
   public void CancelarGoesBackToTheMessagePageWhenNoPageIsStacked( )
   {
      // The test opens the page directly, so nothing is stacked, and the answer is a redirect.
      var response = Site.Send( Page, Site.SignedIn, PostBack( Open(), "E'CANCELAR'."));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.EndsWith( "/hwwmensaje.aspx", response.Location);
   }

   [Fact]
   public void OutOfRangeNumbersAndBadDatesAreRefusedStoredEmptyAndStopTheEvent( )
   {
      // Three bad inputs: 1000 is beyond the largest rate 999.9999, 100 is beyond the largest
      // period 99, and 31 February is not a date. The hide-filters event is used so that the test
      // can see it was skipped.
      string html = Site.Send( Page, Site.SignedIn, PostBack( Open(), "E'K2BHIDEFILTERS'.",
            "CTLTASAPREDIAL", "1000", "CTLPERIODOINICIAL", "100", "CTLFECHATRABAJO", "31/02/" + Year)).Body;
      Assert.Contains( "<li>El valor no representa un número correcto.</li>", html);
      Assert.Contains( "no es una fecha válida", html);
      Assert.Equal( "0.0000", Value( html, "CTLTASAPREDIAL"));
      Assert.Equal( "0", Value( html, "CTLPERIODOINICIAL"));
      // An empty date comes back as its blank mask.
      Assert.Equal( "  /  /    ", Value( html, "CTLFECHATRABAJO"));
      // With an error the event is not run: the filters stay shown.
      Assert.Equal( "0", Value( html, "_K2BHIDEFILTERS"));
      Assert.DoesNotContain( "K2BTableNone", html);
   }

   [Fact]
   public void TheLimitsOfTheRangesAreAccepted( )
   {
      // These are the upper limits that the refused values in the previous test go past.
      string html = Site.Send( Page, Site.SignedIn, PostBack( Open(), "E'TERMINAR'.",
            "CTLTASAPREDIAL", "999.9999", "CTLPERIODOINICIAL", "99", "CTLFECHAHORACALCULO", "13/12/" + Year + " 10:30:15")).Body;
      Assert.DoesNotContain( "<li>El valor no representa", html);
      Assert.Equal( "999.9999", Value( html, "CTLTASAPREDIAL"));
      Assert.Equal( "99", Value( html, "CTLPERIODOINICIAL"));
      Assert.Equal( "13/12/" + Year + " 10:30:15", Value( html, "CTLFECHAHORACALCULO"));
   }

   [Fact]
   public void AParcelThatIsNotThereGivesNoRows( )
   {
      // Parcel 5199 is deleted by the seeding and never inserted.
      string html = Site.Send( "himpuestopredialcalculo.aspx?EVMEVAN,5199," + Year + ",6", Site.SignedIn).Body;
      Assert.Equal( "0", Value( html, "CTLPREDIOID"));
      Assert.Null( Value( html, "_CONCEPTO_0001"));
      Assert.Null( Value( html, "_ORDEN_0001"));
   }
}
