/*
 * Tests the amount-change request page and the process that applies a request. The page tests
 * save, read, update and delete a request on source F303 through two Enter posts each. The last
 * test seeds source P303FTE directly and runs paplicamodificacionimporte in process, so the
 * constructor's F303 cleanup never touches its rows.
 */
using System;
using GeneXus.Programs;
using Xunit;

// The amount-change request of part 303 (tsmodificacionimportesp.aspx?<mode>,<source>,<request>):
// on the parcel 3031 of the source F303, which no other test uses, with the periods 2026/1 and
// 2026/6 in its account; saving the request applies it (paplicamodificacionimporte, whose
// branches the last test runs in process on a source of its own, P303FTE).
public class Part303Tests
{
   public Part303Tests( )
   {
      // Only the account periods 2026/1 and 2026/6 exist in almovedopre. The refusal test depends
      // on period 2 being absent.
      Site.Exec( "DELETE FROM alsmodificacionimporte WHERE CveFteMT = 'F303'; DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'F303';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'F303'; DELETE FROM almovedopre WHERE CveFteMT = 'F303'; DELETE FROM alpredio WHERE CveFteMT = 'F303';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioEvtevelDireccion) VALUES ('F303', 3031, '303-001', 'JUAN PEREZ', 'CALLE 303');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES ('F303', 3031, 2026, 1, 'NVO'), ('F303', 3031, 2026, 6, 'NVO');");
   }

   /// <summary>
   /// Loads the page for the mode, source F303 and request, then presses Enter twice with the same
   /// changes. The second press starts from the page the first one returned, because the first
   /// Enter only asks for confirmation.
   /// </summary>
   static string Save( string mode, long id, params string[] changes)
   {
      string url = "tsmodificacionimportesp.aspx?" + mode + ",F303," + id;
      string page = Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.", changes);
      return Part192Tests.Post( url, page, "EENTER.", changes);
   }

   [Fact]
   public void ARequestIsSavedReadUpdatedAndDeleted( )
   {
      // Asks for 600 over 2026/1 to 2026/6 with the split flag S.
      Save( "INS", 0, "_CVECATASTRAL", "303-001", "PREDIOID", "3031", "SMODIFICACIONIMPORTEINICIALEJERCICIO", "2026", "SMODIFICACIONIMPORTEINICIALPERIODO", "1",
            "SMODIFICACIONIMPORTEFINALEJERCICIO", "2026", "SMODIFICACIONIMPORTEFINALPERIODO", "6", "SMODIFICACIONIMPORTEMOTIVO", "ajuste", "SMODIFICACIONIMPORTE", "600", "_DIVIDIR", "S");
      // The first request gets id 1. The reason is stored uppercased ("ajuste" becomes AJUSTE).
      Assert.Equal( "1 3031 600.00 AJUSTE S", Convert.ToString( Site.Scalar( "SELECT SModificacionImporteId || ' ' || PredioId || ' ' || SModificacionImporte || ' ' || SModificacionImporteMotivo || ' ' || SModificacionDividirPeriodos FROM alsmodificacionimporte WHERE CveFteMT = 'F303'")));
      // Spreading 600 over the six periods gives 100 each, and period 3 gets its row even though
      // it is absent from almovedopre.
      Assert.Equal( 100m, Site.Scalar( "SELECT PredioEdoCuentaImporte FROM alpredioedocuenta WHERE CveFteMT = 'F303' AND PredioId = 3031 AND PredioEdoCuentaEjercicio = 2026 AND PredioEdoCuentaPeriodo = 3"));
      // DSP shows the saved request together with the owner's name read from the parcel.
      var shown = Site.Send( "tsmodificacionimportesp.aspx?DSP,F303,1", Site.SignedIn).Body;
      Assert.Contains( "name=\"PREDIOCONTRIBUYENTENOMBRE\" value=\"JUAN PEREZ\"", shown);
      Assert.Contains( "name=\"SMODIFICACIONIMPORTE\" value=\"600.00\"", shown);
      Save( "UPD", 1, "_CVECATASTRAL", "303-001", "SMODIFICACIONIMPORTE", "300");
      Assert.Equal( 300m, Site.Scalar( "SELECT SModificacionImporte FROM alsmodificacionimporte WHERE CveFteMT = 'F303' AND SModificacionImporteId = 1"));
      // Deleting needs no field changes.
      Save( "DLT", 1);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alsmodificacionimporte WHERE CveFteMT = 'F303'"));
   }

   [Fact]
   public void APeriodOutsideTheAccountOrBackwardsIsRefused( )
   {
      string url = "tsmodificacionimportesp.aspx?INS,F303,0";
      // The range runs backwards (6 to 2), and period 2 is not in the account, so both checks fire
      // on the same post.
      string page = Part192Tests.Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER.", "_CVECATASTRAL", "303-001", "PREDIOID", "3031",
            "SMODIFICACIONIMPORTEINICIALEJERCICIO", "2026", "SMODIFICACIONIMPORTEINICIALPERIODO", "6", "SMODIFICACIONIMPORTEFINALEJERCICIO", "2026", "SMODIFICACIONIMPORTEFINALPERIODO", "2");
      Assert.Contains( "no existen en el estado de cuenta", page);
      Assert.Contains( "NO puede ser MENOR", page);
      // The refused post stores no request.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alsmodificacionimporte WHERE CveFteMT = 'F303'"));
   }

   [Fact]
   public void TheAmountIsSplitOverThePeriodsAndAnOpenPeriodIsRepriced( )
   {
      // The request spans 2026/5 to 2027/2. Open period 2026/5 already has one movement, and paid
      // period 2026/6 has a zero balance.
      Site.Exec( "DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P303FTE'; DELETE FROM alpredioedocuenta WHERE CveFteMT = 'P303FTE';" +
            "DELETE FROM alsmodificacionimporte WHERE CveFteMT = 'P303FTE';" +
            "INSERT INTO alsmodificacionimporte (CveFteMT, SModificacionImporteId, PredioId, SModificacionImporteInicialEjercicio, SModificacionImporteInicialPeriodo," +
            " SModificacionImporteFinalEjercicio, SModificacionImporteFinalPeriodo, SModificacionImporte, SModificacionImporteUsuario) VALUES ('P303FTE', 1, 30301, 2026, 5, 2027, 2, 600, 'CAJERO');" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus)" +
            " VALUES ('P303FTE', 30301, 2026, 5, 90, 90, 'NVO'), ('P303FTE', 30301, 2026, 6, 80, 0, 'PAG');" +
            "INSERT INTO alpredioedocuentamov (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId) VALUES ('P303FTE', 30301, 2026, 5, 1);");
      string source = "P303FTE", divide = "S";
      long request = 1;
      // The arguments are taken by ref, so they must be locals.
      new paplicamodificacionimporte().execute( ref source, ref request, ref divide);
      // Formats amount|balance|status|due date. coalesce turns a missing due date into an empty
      // field, and rtrim removes the status padding.
      string Period( int year, int period) => (string)Site.Scalar( "SELECT PredioEdoCuentaImporte || '|' || PredioEdoCuentaSaldo || '|' || rtrim(PredioEdoCuentaEstatus) || '|' ||" +
            " coalesce(to_char(PredioEdoCuentaVencimientoFecha, 'YYYY-MM-DD'), '') FROM alpredioedocuenta WHERE CveFteMT = 'P303FTE' AND PredioId = 30301" +
            " AND PredioEdoCuentaEjercicio = " + year + " AND PredioEdoCuentaPeriodo = " + period);
      // 600 over the four periods 2026/5, 2026/6, 2027/1 and 2027/2 is 150 each. The open period
      // is repriced and keeps no due date.
      Assert.Equal( "150.00|150.00|NVO|", Period( 2026, 5));
      // The paid period keeps its 80, its zero balance and its PAG status.
      Assert.Equal( "80.00|0.00|PAG|", Period( 2026, 6));
      // Periods that did not exist are created open, at 150, with a due date.
      Assert.Equal( "150.00|150.00|NVO|2027-03-15", Period( 2027, 1));
      Assert.Equal( "150.00|150.00|NVO|2027-05-15", Period( 2027, 2));
      // Repricing 2026/5 adds a movement after the seeded one.
      Assert.Equal( 2, Site.Scalar( "SELECT max(PredioEdoCuentaMovId) FROM alpredioedocuentamov WHERE CveFteMT = 'P303FTE' AND PredioEdoCuentaEjercicio = 2026 AND PredioEdoCuentaPeriodo = 5"));
      // The process writes the split flag it was given onto the request.
      Assert.Equal( "S", Site.Scalar( "SELECT SModificacionDividirPeriodos FROM alsmodificacionimporte WHERE CveFteMT = 'P303FTE' AND SModificacionImporteId = 1"));
   }
}
