using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 259: the fiduciaries of a source (tfiduciariosweb.aspx) through the host: Enter, then
// Enter again to confirm, adds a fiduciary under the next key of its source
// (pobtienesiguienteclavefiduciario), 5 after the 4 the test puts in.
public class Part259Tests
{
   static string Enter( string url, string html, string description) =>
      Site.Send( url, Site.SignedIn, string.Join( "&", Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\"")
         .Cast<Match>().Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( m.Groups[1].Value == "DESFIDUCIARIO" ? description : m.Groups[1].Value == "_EventName" ? "EENTER." : WebUtility.HtmlDecode( m.Groups[2].Value))))).Body;

   [Fact]
   public void EnterAddsAFiduciaryUnderTheSourcesNextKey( )
   {
      Site.Exec( "DELETE FROM TRASLADORECURSOWRK WHERE CveFteM = 'P259'; DELETE FROM ALFIDUCIARIOS WHERE CveFteM = 'P259';" +
            "INSERT INTO TRASLADORECURSOWRK VALUES ('P259'); INSERT INTO ALFIDUCIARIOS (CveFteM, CveFi, DesFi) VALUES ('P259', 4, 'BANCO UNO');");
      const string Url = "tfiduciariosweb.aspx?INS,P259,0";
      Enter( Url, Enter( Url, Site.Send( Url, Site.SignedIn).Body, "BANCO DOS"), "BANCO DOS");
      Assert.Equal( "4:BANCO UNO 5:BANCO DOS", Site.Scalar( "SELECT string_agg(CveFi || ':' || DesFi, ' ' ORDER BY CveFi) FROM ALFIDUCIARIOS WHERE CveFteM = 'P259'"));
   }
}
