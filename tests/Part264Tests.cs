using System;
using Xunit;

// Part 264: the prompt of the property discount modes hpromptmodalidaddescuentopredio (source), on three
// modes of the signed-in source: two of this month and one older, which the default date range leaves out.
public class Part264Tests
{
   const string Page = "hpromptmodalidaddescuentopredio.aspx?EVMEVAN";

   public Part264Tests( )
   {
      Site.Exec( "DELETE FROM almodalidaddescuentopredio WHERE CveFteMT = 'EVMEVAN';" +
            "INSERT INTO almodalidaddescuentopredio VALUES ('EVMEVAN', 1, 'PRONTO PAGO', current_date, 'admin'), ('EVMEVAN', 2, 'JUBILADOS', current_date, 'admin')," +
            " ('EVMEVAN', 3, 'ANTIGUA', current_date - 90, 'admin');");
   }

   [Fact]
   public void ListsTheModesOfTheMonthAndSearchFiltersByDescription( )
   {
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "GX_js_return('1', 'PRONTO PAGO')", html);
      Assert.Contains( "GX_js_return('2', 'JUBILADOS')", html);
      Assert.DoesNotContain( "ANTIGUA", html);
      // The description filter is upper-cased and matches a prefix; without dates the older mode shows too.
      html = Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'SEARCH'.") + "&_MODALIDADDESCUENTOPREDIODESCRIPCION=an&_ORDEREDBY=1").Body;
      Assert.Contains( "GX_js_return('3', 'ANTIGUA')", html);
      Assert.DoesNotContain( "JUBILADOS", html);
   }
}
