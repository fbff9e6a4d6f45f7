/*
 * Asks the host for a parcel's obligations spreadsheet, passing source, parcel, description, year,
 * period and order. The fixture gives parcel 16401 three obligations over two income sources.
 * Numbers collects each row's leading obligation number, so filters and order can be checked as
 * one string. The tests cover the year filter, the description and period filters, the order and
 * the refusal without a sign-in.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The obligations spreadsheet of a parcel (part 164,
// aexcelpredioobligaciones1wc.aspx?fuente,predio,descripcion,ejercicio,periodo,orden), asked for
// through the host. The source 'P164', its parcel 16401, two income sources and three obligations
// are its own.
public class Part164Data
{
   public Part164Data( )
   {
      // Obligations are deleted before the income sources and the parcel they refer to, so reruns
      // start alike.
      Site.Exec( "DELETE FROM alpredioobligaciones WHERE CveFteMT = 'P164'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P164'; DELETE FROM alpredio WHERE CveFteMT = 'P164';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P164', 16401, '164-001-002');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('P164', 1, 'PREDIAL', 10), ('P164', 2, 'AGUA', 20);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEjercicio, PredioObligacionesPeriodo, PredioObligacionesImporte, PredioObligacionesEstado)" +
            " VALUES ('P164', 16401, 1, 1, 2025, 1, 100.5, 'PAG'), ('P164', 16401, 2, 2, 2026, 3, 200, 'ADE'), ('P164', 16401, 3, 1, 2026, 5, 300, 'ADE');");
   }
}

public class Part164Tests : IClassFixture<Part164Data>
{
   // The first cell of each obligation's row, its number.
   static string Numbers( string html) => string.Join( ",", Regex.Matches( html, "<tr><td BGCOLOR=\"FFFFFF\">\\s*(\\d+)</td>").Cast<Match>().Select( m => m.Groups[1].Value));

   [Fact]
   public void TheParcelsObligationsFromAYearDownloadAsASheet( )
   {
      // Year 2026 keeps obligations 2 and 3 and drops obligation 1, which is from 2025.
      var response = Site.Send( "aexcelpredioobligaciones1wc.aspx?P164,16401,,2026,0,0", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType);
      Assert.Contains( "colspan=\"1\">164-001-002</td>", response.Body);
      // Obligation 2's row: padded number, income name AGUA with its amount 20.00, year, period,
      // amount and state.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">     2</td><td BGCOLOR=\"FFFFFF\">AGUA</td><td BGCOLOR=\"FFFFFF\">            20.00</td><td BGCOLOR=\"FFFFFF\">2026</td><td BGCOLOR=\"FFFFFF\"> 3</td><td BGCOLOR=\"FFFFFF\">           200.00</td><td BGCOLOR=\"FFFFFF\">ADE</td>", response.Body);
      Assert.Equal( "2,3", Numbers( response.Body));
   }

   [Fact]
   public void TheFiltersAndTheOrderNarrowAndSortTheRows( )
   {
      // An empty description and zero year, period and order apply no filter, so all three come in
      // number order.
      Assert.Equal( "1,2,3", Numbers( Site.Send( "aexcelpredioobligaciones1wc.aspx?P164,16401,,0,0,0", Site.SignedIn).Body));
      // Order 1 puts obligation 2 first; only the start is checked.
      Assert.StartsWith( "2,", Numbers( Site.Send( "aexcelpredioobligaciones1wc.aspx?P164,16401,,0,0,1", Site.SignedIn).Body));
      // "PRE" keeps the PREDIAL obligations 1 and 3, and period 4 drops obligation 1, of period 1,
      // while keeping 3, of period 5.
      Assert.Equal( "3", Numbers( Site.Send( "aexcelpredioobligaciones1wc.aspx?P164,16401,PRE,0,4,0", Site.SignedIn).Body));
      // A null cookie means no sign-in.
      Assert.Equal( "<table><td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\">You are not authorized to view this report</td></table>",
            Site.Send( "aexcelpredioobligaciones1wc.aspx?P164,16401,,0,0,0", null).Body);
   }
}
