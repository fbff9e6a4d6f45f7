/*
 * Runs both bank capture-line procedures in process with fixed arguments and compares each whole
 * returned line, so any change of spacing, padding or grouping breaks them. The two Banamex tests
 * differ in whether a base-year preference can be found through the request's source.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 265's capture lines of the banks: ralgoritmobanamexreferencia (called by 333's
// awscreapasecajapredial, not in the build) and ralgoritmosantander (called by no part) run in
// process: group 7, procedure 3, request 12345, 0.05 pesos (cents 5, check digit 5).
public class Part265Tests
{
   [Fact]
   public void TheBanamexLineLeadsWithTheBankReferenceAndCountsDaysFrom1988( )
   {
      string line;
      // The reference's trailing spaces do not reach the line; group and procedure take four
      // digits each, and the request takes eight digits split into two groups.
      new ralgoritmobanamexreferencia().execute( 7, 3, 12345, new DateTime( 1990, 3, 10), 0.05m, "9876  ", out line);
      Assert.Equal( "9876 0007 0003 0001 2345  815 5282 $               0.05", line);
   }

   [Fact]
   public void TheBanamexLineCountsDaysFromTheRequestSourcesBaseYear( )
   {
      // The request row ties 7/3/26501 to source P265, whose EJEREFEBAN preference for the current
      // year gives the base year 2013.
      Site.Exec( "DELETE FROM tlsolicitud WHERE CveFteMT = 'P265'; DELETE FROM xi000005 WHERE CveFteMT = 'P265';" +
         "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId) VALUES ('P265', 7, 3, 26501);" +
         "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P265', " + DateTime.Today.Year + ", 'COATL', 'EJEREFEBAN', 2013);");
      string line;
      new ralgoritmobanamexreferencia().execute( 7, 3, 26501, new DateTime( 2026, 3, 10), 0.05m, "9876", out line);
      Assert.Equal( "9876 0007 0003 0002 6501 4907 5288 $               0.05", line);
   }

   [Fact]
   public void TheSantanderLineCountsDaysFrom2013WithoutTheSourcesPreference( )
   {
      string line;
      // Here group and procedure share one group of four, two digits each.
      new ralgoritmosantander().execute( 7, 3, 12345, new DateTime( 2015, 3, 10), 0.05m, out line);
      Assert.Equal( "0703 0001 2345 0815 5207 $              0.05", line);
   }

   [Fact]
   public void ASubmittedRunThatFailsLeavesTheProcessRunning( )
   {
      string line;
      // Only that the failing run does not break the process is checked; the returned line is not
      // read.
      Site.SubmitWithoutTheDatabase( () => new ralgoritmosantander().executeSubmit( 7, 3, 12345, new DateTime( 2015, 3, 10), 0.05m, out line));
   }
}
