/*
 * Seeds table 1 of F286 with one period dated 2025-01-01 holding two value rows, then drives the
 * transaction page through the host. One test reads a period in update mode and inserts a new one.
 * The other checks that a date too early and an unknown table are both refused. Each insert is a
 * blank form posted twice: the first Enter asks to confirm, the second saves.
 */
using System;
using Xunit;

// The table validity transaction of part 286 (ttablavigencia.aspx?<mode>,<source>,<table>,<period>):
// the periods of table 1 of the source F286, which no other test uses, and their value rows; the
// posts are 192's.
public class Part286Tests
{
   public Part286Tests( )
   {
      // Value rows go first, then periods, then the table: each child is deleted before its
      // parent.
      Site.Exec( "DELETE FROM tltablavigenciavalor WHERE CveFteMT = 'F286'; DELETE FROM tltablavigencia WHERE CveFteMT = 'F286'; DELETE FROM tltabla WHERE CveFteMT = 'F286';" +
            "INSERT INTO tltabla VALUES ('F286', 1, 'TABLA ISR 286'); INSERT INTO tltablavigencia VALUES ('F286', 1, 1, '2025-01-01');" +
            "INSERT INTO tltablavigenciavalor VALUES ('F286', 1, 1, 1, 0, 1000, 5.5), ('F286', 1, 1, 2, 1000.01, 5000, 10);");
   }

   [Fact]
   public void APeriodShowsItsRowsAndANewOneTakesTheNextNumbers( )
   {
      // UPD,F286,1,1 opens period 1 of table 1 for update, with its value grid filled.
      var shown = Site.Send( "ttablavigencia.aspx?UPD,F286,1,1", Site.SignedIn).Body;
      Assert.Contains( "name=\"TLANIATABLADESCRIPCION\" value=\"TABLA ISR 286\"", shown);
      // The first value row's 5.5 comes back written with four decimals.
      Assert.Contains( "name=\"TLANIATABLARESULTADOVALOR_0001\" value=\"5.5000\"", shown);
      // INS mode takes period 0; the saved period is expected to become 2, the next after the
      // seeded 1.
      const string url = "ttablavigencia.aspx?INS,F286,1,0";
      // nIsMod flags grid row 0001 as changed, so its minimum, maximum and result are sent for
      // saving.
      var page = Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.", "TLANIATABLAVIGENCIAFECHA", "01/01/2026",
            "TLANIATABLAMINIMOVALOR_0001", "0", "TLANIATABLAMAXIMOVALOR_0001", "2000", "TLANIATABLARESULTADOVALOR_0001", "7.25", "nIsMod_121_0001", "1");
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      Part192Tests.Post( url, page, "EENTER.");
      // Period 2 holds the posted date, so the number was taken as one past the highest existing
      // period.
      Assert.Equal( new DateTime( 2026, 1, 1), Site.Scalar( "SELECT TlaniaTablaVigenciaFecha FROM tltablavigencia WHERE CveFteMT = 'F286' AND TlaniaTablaId = 1 AND TlaniaTablaVigenciaId = 2"));
      // The new value row is number 1 inside period 2, so value numbering starts over per period.
      Assert.Equal( 7.25m, Site.Scalar( "SELECT TlaniaTablaResultadoValor FROM tltablavigenciavalor WHERE CveFteMT = 'F286' AND TlaniaTablaVigenciaId = 2 AND TlaniaTablaValorId = 1"));
   }

   [Fact]
   public void ADateBefore1753AndAnUnknownTableAreRefused( )
   {
      const string url = "ttablavigencia.aspx?INS,F286,1,0";
      // 31/12/1752 falls one day before the earliest date the field accepts.
      Assert.Contains( "Campo Entrada en vigor fuera de rango", Part192Tests.Messages( Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.", "TLANIATABLAVIGENCIAFECHA", "31/12/1752")));
      const string unknown = "ttablavigencia.aspx?INS,F286,9,0";
      // Table 9 has no row in tltabla, so the insert fails its foreign key check.
      Assert.Contains( "No existe 'TLTabla'.", Part192Tests.Messages( Part192Tests.Post( unknown, Site.Send( unknown, Site.SignedIn).Body, "EENTER.", "TLANIATABLAVIGENCIAFECHA", "01/01/2026")));
      // Still one period, the seeded one: neither refused insert wrote anything.
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tltablavigencia WHERE CveFteMT = 'F286'"));
   }
}
