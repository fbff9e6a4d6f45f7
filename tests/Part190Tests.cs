using System.Net;
using Xunit;

// The yearly property-tax print assistant of part 190 (haimpresionpredioanual.aspx): it opens with
// the default discounts, refuses a print without a year with its own notice, and sends a print
// with a year to the report with the keys, year, discounts and upper-cased titles.
public class Part190Tests
{
   const string Page = "haimpresionpredioanual.aspx";

   [Fact]
   public void TheAssistantNeedsAYearAndSendsThePrintToTheReport( )
   {
      string body = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "name=\"_PORCDTOENERO\"", body);
      Assert.Contains( "value=\"20.00\"", body);
      Assert.Contains( "<li>Aviso -  Debe introducir el ejercicio", Site.Send( Page, Site.SignedIn, "_EventName=E'EXCEL'.&_EJERCICIO=0&_PORCDTOENERO=20.00&_PORCDTOFEBRERO=8.00").Body);
      var print = Site.Send( Page, Site.SignedIn, "_EventName=E'EXCEL'.&_EJERCICIO=2026&_PORCDTOENERO=15.50&_PORCDTOFEBRERO=8.00&_CVECATASTRALINI=A190&_CVECATASTRALFIN=Z190&_TITULO1=uno");
      Assert.Equal( HttpStatusCode.Found, print.Status);
      Assert.EndsWith( "/oreporteprediosanual.aspx?EVMEVAN,A190,Z190,2026,+15.50,++8.00,UNO,,", print.Location);
   }
}
