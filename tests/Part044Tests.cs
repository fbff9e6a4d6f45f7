/*
 * Drives the online-payment page through the host: each test builds the page's comma-separated
 * query with Pars, sends it signed in through Site.Send, and reads the HTML answer with two
 * regular-expression helpers. TextBlock gets the server's message and Sent gets the echoed cells
 * of the payment that went out. The constructor rewrites the payment-server preferences before
 * every test. The tests choose the preference year by the MT_Ejercicio value inside Site.SignedIn.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The online-payment page of part 044 (hwebservice.aspx?host, base URL, URL, secure, payment id,
// service type, amount, client, currency, language, financing, financing period, e-mail, phone,
// due date, HMAC), run through the host: its Refresh posts the payment to the payment server that
// the year's TELSALIA preferences name (here the host's own pagoenlinea.axd stand-in) and shows the
// server's answer in its text block.
public class Part044Tests
{
   static readonly string Host = Uri.EscapeDataString( new Uri( Site.Url).Authority);

   public Part044Tests( )
   {
      // xUnit builds a new instance for each test, so these rows are deleted and inserted again
      // before every test; deleting first keeps repeated runs from stacking rows with the same
      // keys. Year 2026 names this site and its path, and year 2025 names only loopback port 1,
      // which the unreachable-server test depends on.
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'TELSALIA' AND CveEjeMT IN (2025, 2026) AND CveModApl = 'CATASTRO';" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES" +
            " ('TELSALIA', 2026, 'CATASTRO', 'DOMHOSTNAM', '" + new Uri( Site.Url).Authority + "', 0, ''), ('TELSALIA', 2026, 'CATASTRO', 'URLHOSTNAM', 'pagoenlinea.axd', 0, '')," +
            " ('TELSALIA', 2025, 'CATASTRO', 'DOMHOSTNAM', '127.0.0.1:1', 0, '');");
   }

   /// <summary>
   /// Gives the sixteen parameters in the page's order, with an empty base URL, secure as 0.00,
   /// service type 3, and currency, language and financing as 1, 2, 1. For example, Pars(Host,
   /// 4401, "1250.5") gives host,,pagoenlinea.axd,0.00,4401,3,1250.5,CLI01,1,2,1,6, and then the
   /// escaped e-mail, phone, due date and HMAC01.
   /// </summary>
   static string Pars( string host, long payment, string amount, string client = "CLI01", string period = "6", string hmac = "HMAC01") =>
         host + ",,pagoenlinea.axd,0.00," + payment + ",3," + amount + "," + client + ",1,2,1," + period + ",pagos%40example.mx,5551234,20261231," + hmac;

   /// <summary>
   /// The lazy group with Singleline takes a multi-line message up to the first closing span. A
   /// missing span also yields "", so an empty result alone doesn't show that the block was drawn.
   /// </summary>
   static string TextBlock( string page) => Regex.Match( page, "<span id=\"TEXTBLOCK3\" class=\"TextBlock\">(.*?)</span>", RegexOptions.Singleline).Groups[1].Value;

   /// <summary>
   /// [^&lt;]* keeps the cell to plain text; a cell that isn't there gives "" instead of failing.
   /// </summary>
   static string Sent( string page, string name) => Regex.Match( page, "<td id=\"" + name + "\">([^<]*)</td>").Groups[1].Value;

   [Fact]
   public void PagePostsThePaymentAndShowsTheServersAnswer( )
   {
      var answer = Site.Send( "hwebservice.aspx?" + Pars( Host, 4401, "1250.5"), Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Contains( "<title>Web Service</title>", answer.Body);
      string page = answer.Body;
      Assert.Equal( "4401", Sent( page, "s_transm").Trim());
      Assert.Equal( "3", Sent( page, "t_servicio").Trim());
      // The amount 1250.5 goes out as 1250.50, so the page formats it to two decimals before
      // posting.
      Assert.Equal( "1250.50", Sent( page, "t_importe").Trim());
      // Cells _3 to _6 hold client, currency, language and financing; _8 to _10 hold e-mail, phone
      // and due date; _17 holds the HMAC. The e-mail comes back with %40 turned into @. Cell _7,
      // the period, is checked by the next test.
      Assert.Equal( new[] { "CLI01", "1", "2", "1", "pagos@example.mx", "5551234", "20261231", "HMAC01" },
            new[] { Sent( page, "parm_c_b_3"), Sent( page, "parm_c_b_4"), Sent( page, "parm_c_b_5"), Sent( page, "parm_c_b_6"),
                    Sent( page, "parm_c_b_8"), Sent( page, "parm_c_b_9"), Sent( page, "parm_c_b_10"), Sent( page, "parm_c_b_17") });
   }

   [Fact]
   public void FinancingPeriodIsAlwaysSentAsZero( )
   {
      string page = Site.Send( "hwebservice.aspx?" + Pars( Host, 4402, "99.99", period: "12"), Site.SignedIn).Body;
      Assert.Equal( "0", Sent( page, "parm_c_b_7"));
      // The form posts back with the period that the page sends, not the one it was given.
      Assert.Contains( "ACTION=\"hwebservice.aspx?", page);
      // The closing quote and > tie the match to the end of the ACTION attribute, so the 0 there
      // is the period in the post-back address.
      Assert.Contains( ",1,2,1,0,pagos%40example.mx,5551234,20261231,HMAC01\">", page);
   }

   [Fact]
   public void ClientAndHmacAreSentTrimmed( )
   {
      // The client and the HMAC come back without their + padding.
      string page = Site.Send( "hwebservice.aspx?" + Pars( Host, 4403, "10", client: "++CLI02++", hmac: "+AB12+"), Site.SignedIn).Body;
      Assert.Equal( "CLI02", Sent( page, "parm_c_b_3"));
      Assert.Equal( "AB12", Sent( page, "parm_c_b_17"));
      // The whole-number amount still goes out with two decimals: 10 becomes 10.00.
      Assert.Equal( "10.00", Sent( page, "t_importe").Trim());
   }

   [Fact]
   public void ServersRefusalIsShown( )
   {
      // An amount of 0 is refused by the payment server. The refusal appears in the text block,
      // and no s_transm cell is drawn.
      string page = Site.Send( "hwebservice.aspx?" + Pars( Host, 4404, "0"), Site.SignedIn).Body;
      Assert.Contains( "t_importe missing or not a positive amount", TextBlock( page));
      Assert.DoesNotContain( "<td id=\"s_transm\">", page);
   }

   [Fact]
   public void ThePaymentGoesToThePreferencesServerNotToAHostInTheAddress( )
   {
      // The loopback port 1 in the address isn't used: the payment is still echoed with id 4407,
      // so it went to the server in the 2026 preferences.
      string page = Site.Send( "hwebservice.aspx?" + Pars( "127.0.0.1%3A1", 4407, "10"), Site.SignedIn).Body;
      Assert.Equal( "4407", Sent( page, "s_transm").Trim());
   }

   [Fact]
   public void UnreachableServerLeavesTheTextBlockEmpty( )
   {
      // Switching MT_Ejercicio to 2025 makes the page read the 2025 preferences, whose server is
      // loopback port 1. The page still answers 200 with a whole document and an empty text block.
      var answer = Site.Send( "hwebservice.aspx?" + Pars( Host, 4405, "10"), Site.SignedIn.Replace( "MT_Ejercicio=2026", "MT_Ejercicio=2025"));
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      Assert.Equal( "", TextBlock( answer.Body));
      Assert.Contains( "</html>", answer.Body);
   }

   [Fact]
   public void PostingTheFormBackSendsThePaymentAgain( )
   {
      // The third argument is a post-back body with empty event fields. The payment is sent again
      // and echoed with the same id and amount.
      string page = Site.Send( "hwebservice.aspx?" + Pars( Host, 4406, "75.25"), Site.SignedIn, "_EventName=&_EventGridId=&_EventRowId=").Body;
      Assert.Equal( "4406", Sent( page, "s_transm").Trim());
      Assert.Equal( "75.25", Sent( page, "t_importe").Trim());
   }
}
