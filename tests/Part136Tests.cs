using System.Net;
using Xunit;

// Part 136: one land-surface change request as a spreadsheet, at its own URL (no part links to
// it), on a request that the test puts in; each cell shows the column of its name.
public class Part136Tests
{
   [Fact]
   public void TheRequestComesBackAsASpreadsheetOfItsColumns( )
   {
      Site.Exec( "DELETE FROM SolicitudCambioSuperficie WHERE CveFteMT = 'P136'; DELETE FROM FuenteMTPred WHERE CveFteMT = 'P136';" +
            "DELETE FROM UBIPRE WHERE UbiPreCveCatastro10Dig = '0000001361'; INSERT INTO FuenteMTPred VALUES ('P136'); INSERT INTO UBIPRE VALUES ('0000001361');" +
            "INSERT INTO SolicitudCambioSuperficie (CveFteMT, SolCambioSuperficieId, UbiPreCveCatastro10Dig, UsuNotNom, UsuNotDir, UbiPreZona, UbiPreManzana," +
            " UbiPrePredio, UbiPreFechaModificacion, UbiPreSuperficieTerreno_N, UbiPreVialidadNum, UbiPreCodigoPostal_N, SolCambioSuperficieObservaciones)" +
            " VALUES ('P136', 7, '0000001361', 'ANA PEREZ', 'CALLE 5', 3, 'A12', 45, '2026-03-05', 130.25, 12, 77000, 'SIN OBS');");
      var answer = Site.Send( "aexcelsolcambiosuperficiegeneral.aspx?P136,7", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      string body = answer.Body.Replace( " ", "");
      foreach ( string cell in new[] { "Id</td><tdBGcolor=\"FFFFFF\">1361<", "Zona</td><tdBGcolor=\"FFFFFF\">3<", "Manzana</td><tdBGcolor=\"FFFFFF\">A12<",
            "Predio</td><tdBGcolor=\"FFFFFF\">45<", "modificación</td><tdBGcolor=\"FFFFFF\">2026-03-05<", "(nueva)</td><tdBGcolor=\"FFFFFF\">130.2500<",
            "Ext</td><tdBGcolor=\"FFFFFF\">12<", "postal</td><tdBGcolor=\"FFFFFF\">77000<", "Observaciones</td><tdBGcolor=\"FFFFFF\">SINOBS<" })
         Assert.Contains( cell, body);
   }
}
