/*
 * Checks the overdue portfolio spreadsheet, whose URL gives the period, the year and an S/N flag
 * for all parcels, over two temporary debt rows: one in debt and one with every amount zero. The
 * debt row's cadastral key joins it to parcel 3271, which supplies its previous-owner qualifier
 * and its physical state.
 */
using GeneXus.Programs;
using Xunit;

// Part 327: aexcelcarteravencida, the overdue portfolio spreadsheet over ALTEMPORALADEUDOPREDIAL (178's
// pexcelcarteravencida hands on to it by name); the rows 3271/3272 and the parcel P327/3271 are this test's own.
public class Part327Tests
{
   public Part327Tests( )
   {
      // The temporary debt rows carry no source column, so they are removed by their ids.
      Site.Exec( "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId IN (3271, 3272);" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P327'; DELETE FROM alestadofisico WHERE CveFteMT = 'P327';" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P327', 3271, 'Ruinoso 327');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, EstadoFisicoId, CalificativoPropietarioAntId)" +
            " VALUES ('P327', 3271, 'CC3271', 3271, 'ANT327');" +
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialCveCatastral, TemporalAdeudoPredialContribuyenteNombre," +
            " TemporalAdeudoPredialCorrienteImporte, TemporalAdeudoPredialRezagoImporte, TemporalAdeudoPredialRecargosPagoImporte," +
            " TemporalAdeudoPredialRecargosImporte, TemporalAdeudoPredialProntoPagoImporte)" +
            " VALUES (3271, 'CC3271', 'Deudor 327', 1000, 500.5, 30, 70, 100), (3272, 'CC3272', 'Al corriente 327', 0, 0, 0, 0, 0);");
   }

   [Fact]
   public void AnOverdueParcelComesWithItsTotalInFiguresAndWords( )
   {
      // With the flag N, only parcels with a debt are listed.
      var answer = Site.Send( "aexcelcarteravencida.aspx?6,2026,N", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType);
      Assert.Contains( "DEUDOR 327", answer.Body);
      // ANT327 and the physical state come from the parcel, not from the debt row.
      Assert.Contains( "ANT327", answer.Body);
      Assert.Contains( "RUINOSO 327", answer.Body);
      // 1000 + 500.50 + 30 to pay - 100 prompt payment; the gross surcharges are not summed.
      Assert.Contains( "1,430.50", answer.Body);
      Assert.Contains( "MIL CUATROCIENTOS TREINTA PESOS 50/100 M.N.", answer.Body);
      // The all-zero row is left out when the flag is N.
      Assert.DoesNotContain( "AL CORRIENTE 327", answer.Body);
   }

   [Fact]
   public void AllParcelsComeWithTodosSAndNoneWithoutAUser( )
   {
      Assert.Contains( "AL CORRIENTE 327", Site.Send( "aexcelcarteravencida.aspx?6,2026,S", Site.SignedIn).Body);
      // An empty MT_User is refused even when a source is given.
      var refused = Site.Send( "aexcelcarteravencida.aspx?6,2026,S", "MT_User=; MT_Fuente=EVMEVAN").Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "AL CORRIENTE 327", refused);
   }

   [Fact]
   public void ASubmittedRunThatFailsLeavesTheProcessRunning( )
   {
      short period = 6, year = 2026;
      string all = "N";
      // The arguments are passed by ref as the method takes them; the test checks only that a
      // failing submitted run leaves the process running.
      Site.SubmitAfterTheResponse( "aexcelcarteravencida.aspx", () => new aexcelcarteravencida().executeSubmit( ref period, ref year, ref all));
   }
}
