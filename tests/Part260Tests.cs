/*
 * Drives the person picker page over HTTP against source P260, which the constructor resets to a
 * single person 4 before each test. Tests read the listing through the GX_js_return link that each
 * listed person carries, post the AGREGAR event to add a person, and then check the table directly
 * with SQL.
 */
using System;
using Xunit;

// Part 260: the person picker hseleccionarpersonagto (source, person), on source P260's persons.
public class Part260Tests
{
   /// <summary>
   /// Source P260 and person 0 are the page's two URL parameters.
   /// </summary>
   const string Page = "hseleccionarpersonagto.aspx?P260,0";

   public Part260Tests( )
   {
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'P260';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombrePersona)" +
            " VALUES ('P260', 4, 'F', 'LOPEZ RUIZ ANA', 'LORA800101AB1', 'LOPEZ', 'RUIZ', 'ANA');");
   }

   [Fact]
   public void ListsTheSourcesPersonsAndAddsOne( )
   {
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "<title>Seleccionar persona</title>", html);
      Assert.Contains( "GX_js_return('4')", html);
      // The surnames, name and RFC are posted in lower case; the assertions below expect the
      // stored name in upper case with the surnames first, and the RFC joined with the homoclave.
      html = Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'AGREGAR'.") + "&_TIPOPERSONA=F" +
            "&_APELLIDOPATERNOPERSONA=garcia&_APELLIDOMATERNOPERSONA=sosa&_NOMBREPERSONA=luis&_RFCPERSONA=GASL900315&_HOMOCLAVE=H12" +
            "&_NACIMIENTOFECHA=15%2F03%2F1990").Body;
      Assert.Contains( "GX_js_return('5')", html);
      // trim drops any padding of the name column; 5 is the number that follows the existing
      // person 4.
      Assert.Equal( "GARCIA SOSA LUIS|GASL900315H12", Site.Scalar( "SELECT trim(NombreCompletoPersona) || '|' || RFCPersona FROM xipersonas WHERE CveFteMT = 'P260' AND CvePersona = 5"));
   }

   // With the source's VALCONCAVA option on, a company person lacking its address is not saved.
   [Fact]
   public void ValidationStopsACompanyPersonWithoutAnAddress( )
   {
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'P260'; INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P260', 2026, 'Catastro', 'VALCONCAVA', 'S');");
      // The cookie's source is switched to P260 so that the VALCONCAVA preference just inserted
      // for it applies; the company person is posted with a name, RFC and date but with no address
      // fields.
      Site.Send( Page, Site.SignedIn.Replace( "EVMEVAN", "P260"), "_EventName=" + Uri.EscapeDataString( "E'AGREGAR'.") + "&_TIPOPERSONA=M" +
            "&_RAZONSOCIALPERSONA=acme&_RFCPERSONA=ACM900315&_NACIMIENTOFECHA=15%2F03%2F1990");
      // A count of 1 means only person 4 from the constructor is there.
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM xipersonas WHERE CveFteMT = 'P260'"));
   }

   // A filter value with an apostrophe is a value like any other.
   [Fact]
   public void FindsASurnameWithAnApostrophe( )
   {
      Site.Exec( "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona) VALUES ('P260', 7, 'F', 'O''BRIEN JUAN', 'O''BRIEN');");
      // The lower-case "o'b" still has to match O'BRIEN, while LOPEZ has to be filtered out.
      string html = Site.Send( Page, Site.SignedIn, "_APELLIDOPATERNOPERSONA=" + Uri.EscapeDataString( "o'b")).Body;
      Assert.Contains( "GX_js_return('7')", html);
      Assert.DoesNotContain( "GX_js_return('4')", html);
   }
}
