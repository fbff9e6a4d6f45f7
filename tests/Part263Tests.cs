/*
 * Each test gets a fresh instance, so the constructor clears and reloads the S263 rows before
 * every test. The tests then ask for the 2026 spreadsheet by its URL, using the cookie string as
 * the sign-in. They do so once with a December date range, once with both dates empty, and once
 * with no cookie at all.
 */
using Xunit;

// Part 263's spreadsheet of the collected property tax by sector (aexcelsectorespredial), at its URL
// on the rows of source S263, which no other test uses: sector CENTRO collected, NORTE nothing.
public class Part263Tests
{
   const string SignedIn = "MT_User=admin; MT_Fuente=S263; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public Part263Tests( )
   {
      Site.Exec( "DELETE FROM alsector WHERE CveFteMT = 'S263'; DELETE FROM alpredio WHERE CveFteMT = 'S263';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'S263'; DELETE FROM alconcentradocobropredial WHERE CveFteMT = 'S263';" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('S263', 1, 'CENTRO'), ('S263', 2, 'NORTE');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioSector) VALUES ('S263', 926301, 1), ('S263', 926302, 2);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRecargosActualId, FteIngresoPredialAdicionalId) VALUES ('S263', 2026, 'URBANO', 'PR', 1, 101, 102, 103);" +
            "INSERT INTO alconcentradocobropredial (CveFteMT, ConcentradoCobroPredialId, ConcentradoCobroSolicitudId, CveFteIng, ConcentradoCobroPredialReporte, EstadoFisicoId," +
            " ConcentradoCobroPredialTipo, ConcentradoCobroPredialImporte, ConcentradoCobroPredialFecha) VALUES ('S263', 926301, 1, 101, 'A', 1, 'URBANO', 100, '2026-12-01')," +
            " ('S263', 926301, 1, 102, 'A', 1, 'URBANO', 20, '2026-12-01'), ('S263', 926301, 1, 103, 'A', 1, 'URBANO', 5, '2026-12-01');");
   }

   [Fact]
   public void TheSpreadsheetListsTheSectorsThatCollectedAndTheDatesGiven( )
   {
      // The URL carries the source, the year, and the start and end dates as yyyyMMdd, and the
      // start date is drawn back as 2026-12-01.
      var sheet = Site.Send( "aexcelsectorespredial.aspx?S263,2026,20261201,20261231", SignedIn);
      Assert.Equal( "application/vnd.ms-excel", sheet.ContentType.Split( ';')[0]);
      Assert.Contains( "De la Fecha</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-12-01</td>", sheet.Body);
      // The CENTRO row has a 1 padded to six characters, then the 100 tax, 5 additional, 20
      // surcharge and 0 amounts padded to seventeen, and last their sum 100 + 5 + 20 = 125. The
      // income source row maps ids 101, 102 and 103 to these amounts.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">CENTRO</td><td BGCOLOR=\"FFFFFF\">     1</td><td BGCOLOR=\"FFFFFF\">           100.00</td>" +
            "<td BGCOLOR=\"FFFFFF\">             5.00</td><td BGCOLOR=\"FFFFFF\">            20.00</td><td BGCOLOR=\"FFFFFF\">             0.00</td>" +
            "<td BGCOLOR=\"FFFFFF\">           125.00</td>", sheet.Body);
      Assert.DoesNotContain( "NORTE", sheet.Body);
      // With both dates empty, the date header is left out but the collected rows are still
      // listed.
      var undated = Site.Send( "aexcelsectorespredial.aspx?S263,2026,,", SignedIn);
      Assert.DoesNotContain( "De la Fecha", undated.Body);
      Assert.Contains( ">CENTRO</td>", undated.Body);
   }

   [Fact]
   public void WithoutSignInTheSpreadsheetListsNoSector( )
   {
      var sheet = Site.Send( "aexcelsectorespredial.aspx?S263,2026,20261201,20261231", null);
      Assert.DoesNotContain( "CENTRO", sheet.Body);
   }
}
