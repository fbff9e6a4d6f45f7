using System;
using GeneXus.Programs;
using Xunit;

// Part 154: pobtenerurlpagomovilppe, which gives the mobile-payment link of a request, and
// pgetserverpath. No part calls either; they run in process here, with no signed-in user, so the
// context's source is blank and the preferences are read under source '' and this year.
public class Part154Tests
{
   static readonly int Year = DateTime.Now.Year;

   public Part154Tests( )
   {
      Site.Exec( "DELETE FROM xi000005 WHERE (CveFteMT = '' AND CveEjeMT = " + Year + " AND CvePref IN ('ACTSISMACA', 'DIRCOATL06', 'NIPCOATL06', 'PTOCOATL06', 'TPAMBIENTE'))" +
            " OR (CveFteMT = 'TELSALIA' AND CveEjeMT = 0 AND CveModApl = 'TLANIA' AND CvePref = 'TRABAHTTPS');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES" +
            " ('', " + Year + ", 'COATL', 'DIRCOATL06', 'coatl06', 0, '')," +
            " ('', " + Year + ", 'COATL', 'NIPCOATL06', 'pagos.local', 0, '');");
   }

   static void Preference( string source, int year, string module, string key, decimal number, string option)
   {
      Site.Exec( "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('" +
            source + "', " + year + ", '" + module + "', '" + key + "', '', " + number + ", '" + option + "')");
   }

   static string Link( )
   {
      string url;
      new pobtenerurlpagomovilppe().execute( 3, 12, 456, out url);
      return url;
   }

   [Fact]
   public void WithTheLocalSystemActiveTheLinkIsBuiltFromTheSettings( )
   {
      Preference( "", Year, "ALTEP", "ACTSISMACA", 0, "S");
      Preference( "TELSALIA", 0, "TLANIA", "TRABAHTTPS", 0, "S");
      Preference( "", Year, "COATL", "PTOCOATL06", 8154, "");
      Assert.Equal( "https://pagos.local:8154/coatl06/WPPagoElectronicoPaseCajaQR.aspx?3,12,456", Link());
   }

   [Fact]
   public void Port80AndNoHttpsGiveAPlainHttpLinkWithNoPort( )
   {
      Preference( "", Year, "ALTEP", "ACTSISMACA", 0, "S");
      Preference( "", Year, "COATL", "PTOCOATL06", 80, "");
      Assert.Equal( "http://pagos.local/coatl06/WPPagoElectronicoPaseCajaQR.aspx?3,12,456", Link());
   }

   [Fact]
   public void WithoutTheLocalSystemTheLinkIsAskedOfTheServiceWhichGivesNone( )
   {
      Assert.Equal( "", Link());
   }

   [Fact]
   public void TheServerPathIsTheProgramPathUpToItsLastBackslash( )
   {
      string name = "", path = "unchanged";
      new pgetserverpath().execute( ref name, ref path);
      // The procedure names itself whatever is passed in; this server's paths have no backslash.
      Assert.Equal( "PGetServerPath", name);
      Assert.Equal( "", path);
   }
}
