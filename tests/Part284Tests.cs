/*
 * Seeds source NE284 with two 2026 income sources, one 2027 source that already exists, and the
 * 2026 rates. It then presses both wizard buttons for 2026 to 2027 as a user signed in on NE284
 * and reads the 2027 rows back from the database: the first assertion covers the copied sources,
 * the second the copied rates.
 */
using System;
using Xunit;

// Part 284's hasistentenuevoejercicio, the new-year wizard: "Copiar fuentes" copies the source's
// property-tax income sources of the origin year to the destination year, keeping those already
// there; "Copiar tasas" copies its rates. Source NE284 is this test's own.
public class Part284Tests
{
   [Fact]
   public void BothButtonsCopyTheOriginYearToTheDestinationYear( )
   {
      // The deletes let a rerun start from the same rows. The 2027 'R' source with impuesto 999 is
      // seeded so the copy has one key already present in the destination.
      Site.Exec( "DELETE FROM alfteingresopredial WHERE CveFteMT = 'NE284'; DELETE FROM coqtasas WHERE CveFteMT = 'NE284'; DELETE FROM coqtasas1 WHERE CveFteMT = 'NE284';" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'NE284'; DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'NE284';" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId)" +
            " VALUES ('NE284', 2026, 'U', 'PR', 1, 101), ('NE284', 2026, 'R', 'PR', 1, 201), ('NE284', 2027, 'R', 'PR', 1, 999);" +
            "INSERT INTO coqtasas VALUES ('NE284', 2026); INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes) VALUES ('NE284', 2026, 1, 130.5), ('NE284', 2026, 2, 131.2);" +
            "INSERT INTO altasaimpuestopredial VALUES ('NE284', 2026, 'U', 1, 1, 0.002, 0.001); INSERT INTO altasaaccesoriospredial VALUES ('NE284', 2026, 1, 'R', 2.5);");
      // The page takes its source from the MT_Fuente cookie, so swapping it makes both presses act
      // on NE284.
      string cookies = Site.SignedIn.Replace( "MT_Fuente=EVMEVAN", "MT_Fuente=NE284");
      // The buttons are pressed in this order. Each posts its event name escaped, since it holds
      // quotes.
      foreach ( string button in new[] { "COPIAR FUENTES", "COPIAR TASAS" })
         Site.Send( "hasistentenuevoejercicio.aspx", cookies, "_EventName=" + Uri.EscapeDataString( "E'" + button + "'.") + "&_ORIGENEJERCICIO=2026&_DESTINOEJERCICIO=2027");
      // 'R' keeps 999 rather than taking 201, so an existing destination row is not overwritten,
      // while 'U' arrives with 101. The trim drops any padding the type column carries.
      Assert.Equal( "R:999|U:101", Convert.ToString( Site.Scalar( "SELECT string_agg(trim(FteIngresoPredialPredioTipo) || ':' || FteIngresoPredialImpuestoId, '|' ORDER BY FteIngresoPredialPredioTipo)" +
            " FROM alfteingresopredial WHERE CveFteMT = 'NE284' AND CveEjeMT = 2027")));
      // Both INPC months arrive with their values, and each of the header, tax and accessory
      // tables gets one 2027 row.
      Assert.Equal( "1:130.500000|2:131.200000|1|1|1", Convert.ToString( Site.Scalar( "SELECT (SELECT string_agg(CveMesTasa || ':' || INPCMes, '|' ORDER BY CveMesTasa) FROM coqtasas1 WHERE CveFteMT = 'NE284' AND CveEjeTasa = 2027)" +
            " || '|' || (SELECT count(*) FROM coqtasas WHERE CveFteMT = 'NE284' AND CveEjeTasa = 2027) || '|' || (SELECT count(*) FROM altasaimpuestopredial WHERE CveFteMT = 'NE284' AND TasaImpuestoPredialEjericicio = 2027)" +
            " || '|' || (SELECT count(*) FROM altasaaccesoriospredial WHERE CveFteMT = 'NE284' AND CveEjeMT = 2027)")));
   }
}
