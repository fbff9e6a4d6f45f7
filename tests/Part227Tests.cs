/*
 * Runs the transfer-filing program in process, against its own context, for two seeded transfers
 * of one source. It then checks the requests and charge rows the program wrote. The seeded
 * operation types, income origin and procedure decide which income source each charge is filed
 * under.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

// Part 227's pguardasolicitudtlaniatrasladodominioqro, which no part calls; it runs in process here.
// The rows are those of the source TD227, which no other test uses.
public class Part227Tests
{
   [Fact]
   public void ATransferIsFiledAsARequestWithItsChargesUnderTheirSources( )
   {
      // Deletes every table the program reads or writes for this source, so repeated runs give the
      // same rows.
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'TD227'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'TD227';" +
            "DELETE FROM tlsolicitud WHERE CveFteMT = 'TD227'; DELETE FROM tltramite WHERE CveFteMT = 'TD227';" +
            "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'TD227'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'TD227';" +
            "DELETE FROM coqorigingresos WHERE CveFteMT = 'TD227';" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteVencimiento, TramiteDiaVencimiento) VALUES ('TD227', 2, 7, 'N', 0);" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomSubDivPred, TipoOperacionTrasDomFteIngId)" +
            " VALUES ('TD227', 1, 'COMPRAVENTA', 0, 4101), ('TD227', 2, 'DONACION', 0, 0);" +
            "INSERT INTO coqorigingresos (CveFteMT, CveOriIng, DesOriIng, FuenteOrigIngresoImpuesto, FuenteOrigIngresoAdicional) VALUES ('TD227', 'TRADOM', 'TRASLADO', 4001, 4002);" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TipoOperacionTrasDomId, TrasladoDominioFechaVigenciaLiq, TrasladoDominioValorOperacion, TrasladoDominioImp, TrasladoDominioAdic)" +
            " VALUES ('TD227', 22701, 1, '2026-12-31', 50000, 1000, 100), ('TD227', 22702, 2, '2026-12-31', 20000, 400, 0);");
      // A fresh context is created for the program to run in.
      var context = new GxContext();
      // Loads the data stores on the context before the program uses it.
      DataStoreUtil.LoadDataStores( context);
      foreach ( long id in new long[] { 22701, 22702 })
      {
         // Fresh locals each pass, since execute takes every argument by ref.
         string source = "TD227"; long folio = id; int group = 2, procedure = 7;
         new pguardasolicitudtlaniatrasladodominioqro( context).execute( ref source, ref folio, ref group, ref procedure);
      }
      // Each transfer becomes a request with the folio as its id, state PP, and its transfer's
      // validity date as due date.
      Assert.Equal( "22701 PP 2026-12-31|22702 PP 2026-12-31", Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudId || ' ' || SolicitudEstado || ' ' || SolicitudVencimientoFecha::date, '|' ORDER BY SolicitudId)" +
            " FROM tlsolicitud WHERE CveFteMT = 'TD227'")));
      // Folio 22701 is a type 1 operation, whose income id is 4101, so its tax of 1000 goes under
      // 4101 and its additional 100 under the origin's 4002. Folio 22702 is a type 2 operation,
      // whose income id is 0, so its tax of 400 falls back to the origin's 4001. With an
      // additional of 0 it gets no second row.
      Assert.Equal( "22701:1:4101:1000.00|22701:2:4002:100.00|22702:1:4001:400.00", Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudId || ':' || SolicitudDetalleId || ':' ||" +
            " SolicitudDetalleFteIngId || ':' || SolicitudDetalleImporteFijo::numeric(12,2), '|' ORDER BY SolicitudId, SolicitudDetalleId) FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'TD227'")));
   }
}
