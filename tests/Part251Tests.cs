/*
 * Drives the progress table's form over HTTP. Press scrapes a page's text and hidden inputs, its
 * text areas and its selected option, applies the changes and posts them with an event. Messages
 * reads the page's list items, and Row reads the saved counts back from the table. Each test
 * starts by deleting its own row ids, so an insert starts from nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 251: the progress table's transaction tporcentajeavanceprocesos (the rows that 069's progress
// component reads), run through the host: each press posts the form back as the page left it, with
// the fields the user changed. Rows 25101 and 25102 are this test's own.
public class Part251Tests
{
   const string Page = "tporcentajeavanceprocesos.aspx";

   public Part251Tests( )
   {
      // xUnit builds a new instance for each test, so this delete runs before every test.
      Site.Exec( "DELETE FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId IN (25101, 25102);");
   }

   static string Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Text areas are read too, dropping the one leading newline that the markup puts after the
      // opening tag.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The status comes from the first option marked selected; if none is selected, the match
      // fails and the status posts empty.
      fields["PORCENTAJEAVANCEPROCESOSSTATUS"] = Regex.Match( html, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      fields["_EventName"] = evt;
      // The condition i + 1 < Length skips a trailing name that has no value.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   /// <summary>
   /// The messages are joined with '|', so an equality check passes only when the page shows
   /// exactly that one message.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// The concatenation gives done/total=percent; the out-of-range test expects null here when the
   /// row does not exist.
   /// </summary>
   static object Row( int id) => Site.Scalar( "SELECT PorcentajeAvanceProcesosNoRegistros || '/' || PorcentajeAvanceProcesosTotalRegistros || '=' || PorcentajeAvanceProcesosPorcentaje" +
         " FROM coqporcentajeavanceprocesos WHERE PorcentajeAvanceProcesosId = " + id);

   [Fact]
   public void EnterAddsAProcessAndAChangeWorksItsPercentageOutAnew( )
   {
      string html = Press( Site.Send( Page, Site.SignedIn).Body, "EENTER.", "PORCENTAJEAVANCEPROCESOSID", "25101", "PORCENTAJEAVANCEPROCESOSDESCRIPCION", "CARGA 251",
            "PORCENTAJEAVANCEPROCESOSTOTALREGISTROS", "200", "PORCENTAJEAVANCEPROCESOSNOREGISTROS", "50", "PORCENTAJEAVANCEPROCESOSSTATUS", "PRC");
      Assert.Equal( "Confirme los datos.", Messages( html));
      Assert.Equal( "Los datos fueron agregados.", Messages( Press( html, "EENTER.")));
      // The percentage is derived: 50 of 200 gives 25.00.
      Assert.Equal( "50/200=25.00", Row( 25101));
      // EGET with only the id loads the saved row into the form, percentage included.
      html = Press( Site.Send( Page, Site.SignedIn).Body, "EGET.", "PORCENTAJEAVANCEPROCESOSID", "25101");
      Assert.Contains( "name=\"PORCENTAJEAVANCEPROCESOSPORCENTAJE\" value=\"25.00\"", html);
      // With done changed to 150, the first enter confirms and the second saves, so 150 of 200
      // gives 75.00.
      html = Press( html, "EENTER.", "PORCENTAJEAVANCEPROCESOSNOREGISTROS", "150");
      Assert.Equal( "Los datos fueron modificados.", Messages( Press( html, "EENTER.")));
      Assert.Equal( "150/200=75.00", Row( 25101));
   }

   [Fact]
   public void AStatusOutsideTheListIsRefused( )
   {
      // XYZ is not among the select's options, so the page reports it out of range and no row is
      // written.
      string html = Press( Site.Send( Page, Site.SignedIn).Body, "EENTER.", "PORCENTAJEAVANCEPROCESOSID", "25102", "PORCENTAJEAVANCEPROCESOSSTATUS", "XYZ");
      Assert.Equal( "Campo Estatus del proceso fuera de rango", Messages( html));
      Assert.Null( Row( 25102));
   }
}
