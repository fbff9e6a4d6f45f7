/*
 * Drives the banks page through the host in insert, update and delete modes. It posts each form
 * with the Part192Tests helpers and checks the stored rows with SQL. Insert and update each take
 * two Enter posts: the first returns the confirmation message and the second saves. xUnit runs the
 * constructor before each test, so both sources are cleared every time and only P235 is registered
 * as a source.
 */
using System;
using Xunit;

// The banks transaction of part 235 (tinstitucionesfinancieras.aspx?mode,source,bank) through the
// host, on the source P235, which no other test uses; the forms are posted as Part192Tests posts them.
public class Part235Tests
{
   public Part235Tests( )
   {
      Site.Exec( "DELETE FROM coqinstitucionesfinancieras WHERE CveFteMT IN ('P235', 'NOFTE235'); DELETE FROM xi000003 WHERE CveFteMT = 'P235';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('P235', 'FUENTE 235');");
   }

   /// <summary>
   /// Gives the source's banks as 'number:description' pairs joined by commas, with the description
   /// trimmed. With no rows, string_agg yields NULL. Convert.ToString turns that into an empty
   /// string whether it arrives as null or DBNull, which the final assertion after the delete
   /// relies on.
   /// </summary>
   static string Bank( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(CveInsFinanciera || ':' || trim(DesInsFinanciera), ',') FROM coqinstitucionesfinancieras WHERE CveFteMT = 'P235'"));

   [Fact]
   public void ABankIsInsertedUpdatedAndDeleted( )
   {
      // Query values are mode, source and bank number. In insert mode the saved number is the one
      // posted in CVEINSFINANCIERA, as the next check shows.
      string url = "tinstitucionesfinancieras.aspx?INS,P235,0";
      var page = Site.Send( url, Site.SignedIn).Body;
      Assert.Contains( "<title>Agregar Bancos</title>", page);
      page = Part192Tests.Post( url, page, "EENTER.", "CVEINSFINANCIERA", "5", "DESINSFINANCIERA", "BANCO 235");
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      // The second Enter, posted on the confirmation page with the same values, performs the
      // insert.
      Part192Tests.Post( url, page, "EENTER.", "CVEINSFINANCIERA", "5", "DESINSFINANCIERA", "BANCO 235");
      Assert.Equal( "5:BANCO 235", Bank());
      // The same number again: the page's own message, and nothing saved.
      page = Site.Send( url, Site.SignedIn).Body;
      Assert.Contains( "El registro ya existe.", Part192Tests.Messages( Part192Tests.Post( url, page, "EENTER.", "CVEINSFINANCIERA", "5", "DESINSFINANCIERA", "OTRO")));
      // In update mode the bank is picked by the number in the URL. Only the description is
      // posted, and the stored number stays 5.
      url = "tinstitucionesfinancieras.aspx?UPD,P235,5";
      page = Site.Send( url, Site.SignedIn).Body;
      // The update form comes prefilled with the stored description.
      Assert.Contains( "name=\"DESINSFINANCIERA\" value=\"BANCO 235\"", page);
      page = Part192Tests.Post( url, page, "EENTER.", "DESINSFINANCIERA", "BANCO NUEVO 235");
      Part192Tests.Post( url, page, "EENTER.", "DESINSFINANCIERA", "BANCO NUEVO 235");
      Assert.Equal( "5:BANCO NUEVO 235", Bank());
      url = "tinstitucionesfinancieras.aspx?DLT,P235,5";
      // A single Enter on the delete form removes the row, leaving the list empty.
      Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.");
      Assert.Equal( "", Bank());
   }

   [Fact]
   public void ASourceNotRegisteredIsRefused( )
   {
      const string url = "tinstitucionesfinancieras.aspx?INS,NOFTE235,0";
      var page = Site.Send( url, Site.SignedIn).Body;
      // The unregistered source is reported as soon as the page loads, before any post.
      Assert.Contains( "No existe 'EntAsiUsuarios'.", Part192Tests.Messages( page));
      // Posting the form anyway stores nothing, as the count below shows.
      Part192Tests.Post( url, page, "EENTER.", "CVEINSFINANCIERA", "6", "DESINSFINANCIERA", "SIN FUENTE");
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM coqinstitucionesfinancieras WHERE CveFteMT = 'NOFTE235'")));
   }
}
