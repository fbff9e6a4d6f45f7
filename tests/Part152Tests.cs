using Xunit;

// Part 152: one property-incorporation request as a spreadsheet at its own URL (no part links to
// it), on a request, its user row and land use that the test puts in; each cell shows the column
// of its name.
public class Part152Tests
{
   [Fact]
   public void TheRequestComesBackWithItsParcelData( )
   {
      Site.Exec( "DELETE FROM UsrSolIncPredial WHERE CveFteM = 'P152'; DELETE FROM PREDIAL WHERE SolIncPredialEpaCve = 'SE152';" +
            "INSERT INTO UsrSolIncPredial VALUES ('P152', 9, 3, 'ANA PEREZ', 'SE152', NULL);" +
            "INSERT INTO PREDIAL (CveFteM, SolIncPredialEpaCve, SolIncPredialId, SolIncPredialDivisionLot, SolIncPredialZon, SolIncPredialMza, SolIncPredialPre, SolIncPredialFchOp, SolIncPredialNumExt," +
            " SolIncPredialCp, EstdoPredialId, SolIncPredialCatVal, SolIncPredialObs) VALUES ('P152', 'SE152', 9, '0104007031', 4, 'A7', 31, '2026-02-03', 15, 77500, 2, 410000, 'NUEVO');");
      string body = System.Text.RegularExpressions.Regex.Replace( Site.Send( "aexcelsolincpredialgeneral.aspx?P152,9", Site.SignedIn).Body, " +<", "<");
      foreach ( string cell in new[] { "Id</td><td BGcolor=\"FFFFFF\">9<", "Clave catastral</td><td BGcolor=\"FFFFFF\">0104007031<",
            "Propietario</td><td BGcolor=\"FFFFFF\">ANA PEREZ<", "Zona</td><td BGcolor=\"FFFFFF\">4<", "Manzana</td><td BGcolor=\"FFFFFF\">A7<",
            "Predio</td><td BGcolor=\"FFFFFF\">31<", "operación</td><td BGcolor=\"FFFFFF\">2026-02-03<", "Ext.</td><td BGcolor=\"FFFFFF\">15<",
            "C.P.</td><td BGcolor=\"FFFFFF\">77500<", "Clave</td><td BGcolor=\"FFFFFF\">2<", "catastral</td><td BGcolor=\"FFFFFF\">410000.00<", "Observaciones</td><td BGcolor=\"FFFFFF\">NUEVO<" })
         Assert.Contains( cell, body);
   }
}
