using GeneXus.Programs;
using Xunit;

// Part 289: norsadex2, the parcels' spreadsheet (one row a parcel of ALPREDIO, with its neighbourhood, qualifier and
// physical state), by the filters its URL gives; the parcel P289/2891 and its state 2891 are this test's own.
public class Part289Tests
{
   public Part289Tests( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P289'; DELETE FROM alestadofisico WHERE CveFteMT = 'P289';" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P289', 2891, 'Bueno 289');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioStatus, EstadoFisicoId, PredioCalle," +
            " PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioCatastralImporte, PredioEvtevelColoniaNombre)" +
            " VALUES ('P289', 2891, 'CC2891', 'Contribuyente 289', 'A', 2891, 'Calle 289', 2025, 6, 100000, 'Colonia 289');");
   }

   [Fact]
   public void AParcelComesAsARowOfTheSpreadsheet( )
   {
      var answer = Site.Send( "norsadex2.aspx?2891,,,0,,,,,0", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType);
      Assert.Contains( "CONTRIBUYENTE 289", answer.Body);
      Assert.Contains( "BUENO 289", answer.Body);
      Assert.Contains( "2025 6", answer.Body);
   }

   [Fact]
   public void TheFiltersGivenChooseTheParcels( )
   {
      Assert.Contains( "CONTRIBUYENTE 289", Site.Send( "norsadex2.aspx?0,CC2891,Colonia 289,2891,,,A,Calle 289,0", Site.SignedIn).Body);
      Assert.DoesNotContain( "CONTRIBUYENTE 289", Site.Send( "norsadex2.aspx?0,CC2891,,2892,,,A,,0", Site.SignedIn).Body);
      Assert.DoesNotContain( "CONTRIBUYENTE 289", Site.Send( "norsadex2.aspx?2891,,,0,,,B,,0", Site.SignedIn).Body);
   }

   [Fact]
   public void AnUnpaidPeriodOfTheYearIsCountedInTheRow( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P289'; INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo," +
            " PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES ('P289', 2891, 2026, 1, 'NVO', 500, '2027-01-31');");
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">           500.00</td></tr>", Site.Send( "norsadex2.aspx?2891,,,0,,,,,0", Site.SignedIn).Body);
   }

   // One overdue period of this year with no update or surcharge rates: its fine is update plus surcharges, 0, as for an
   // earlier year, not the tax of 500 again.
   [Fact]
   public void TheOneOverduePeriodOfTheYearIsFinedItsUpdateAndSurcharges( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P289'; INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo," +
            " PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES ('P289', 2891, " + System.DateTime.Today.Year + ", 1, 'NVO', 500, CURRENT_DATE - 1);");
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">             0.00</td><td BGCOLOR=\"FFFFFF\">             0.00</td><td BGCOLOR=\"FFFFFF\">           500.00</td></tr>",
            Site.Send( "norsadex2.aspx?2891,,,0,,,,,0", Site.SignedIn).Body);
   }
}
