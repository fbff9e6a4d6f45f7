using System;
using GeneXus.Programs;
using Xunit;

// Part 018: the pending valuation-request check that the property pages and cash passes run, in process.
public class Part018Tests
{
   static string Check( long predio)
   {
      string answer;
      new pverificaexistesolmodpagopediente().execute( "F018", predio, out answer);
      return answer;
   }

   [Fact]
   public void PendingValuationOrChangeRequestIsFound( )
   {
      Site.Exec( "DELETE FROM al23solicitudmodificacionavaluopag WHERE CveFteMT = 'F018'; DELETE FROM al23solicitudavaluo WHERE CveFteMT = 'F018';" +
         "INSERT INTO al23solicitudavaluo (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoStatus, PredioId) VALUES ('F018', 1, 'A', 181), ('F018', 2, 'E', 182), ('F018', 3, 'A', 183), ('F018', 4, 'R', 184);" +
         "INSERT INTO al23solicitudmodificacionavaluopag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudModificacionAvaluoPagStatus, SolicitudAvaluoId) VALUES ('F018', 1, 'N', 3), ('F018', 2, 'C', 1);");
      Assert.Equal( "N", Check( 181));
      Assert.Equal( "S", Check( 182));
      Assert.Equal( "S", Check( 183));
      Assert.Equal( "N", Check( 184));
      Assert.Equal( "N", Check( 185));
   }
}
