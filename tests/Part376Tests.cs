using System;
using GeneXus.Programs;
using Xunit;

// Part 376: the age check of the minimum-quota request (its transaction is not in the build), run in process: the
// birth year in the person's RFC gives 60 or more years.
public class Part376Tests
{
   static string Senior( int person)
   {
      short a = 0, b = 0, c = 0, d = 0, e = 0;
      string year = "", entered = "";
      new pvalidarfccuotaminima().execute( "P376", ref person, ref a, ref b, ref c, ref d, ref year, ref e, ref entered);
      return entered;
   }

   [Fact]
   public void PersonBornSixtyOrMoreYearsAgoQualifies( )
   {
      string old = ( DateTime.Today.Year - 61).ToString().Substring( 2), young = ( DateTime.Today.Year - 30).ToString().Substring( 2);
      Site.Exec( "DELETE FROM XIPERSONAS WHERE CveFteMT = 'P376';" +
         "INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona) VALUES ('P376', 1, 'GOMA" + old + "0101AB1'), ('P376', 2, 'RUPE" + young + "0101AB1');");
      Assert.Equal( ("S", "N"), (Senior( 1), Senior( 2)));
   }
}
