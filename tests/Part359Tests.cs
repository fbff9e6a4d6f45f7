/*
 * The test copies the P101 rows of the parcel, its lookups and its change request into EVMEVAN,
 * the source the signed-in user sees. It then checks that the list page shows the copied request
 * and links to its view.
 */
using System.Net;
using Xunit;

// Part 359: hwwsmodificacionprediogto, the list of parcel-change requests of the signed-in
// source, by default those changed in the last month. Part 101's request 10101 (source P101) is
// copied to the source EVMEVAN, changed today, with its parcel, state, use and sector rows.
public class Part359Tests : IClassFixture<ParcelChangeRequestData>
{
   [Fact]
   public void ListShowsTheSourcesRequest( )
   {
      // Target rows are deleted first, so the copies cannot collide. Each table passes through
      // temp table c359: its P101 rows are selected, the source is rewritten and the rows are
      // inserted. The table is dropped before the next table reuses the name. The request becomes
      // id 35901, type REC and dated today, which puts it inside the default one-month window.
      Site.Exec( "DELETE FROM alsmodificacionprediogto WHERE CveFteMT = 'EVMEVAN' AND SModificacionPredioObnoviaId = 35901;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 10101; DELETE FROM alestadofisico WHERE CveFteMT = 'EVMEVAN' AND EstadoFisicoId = 101;" +
            "DELETE FROM aluso WHERE CveFteMT = 'EVMEVAN' AND UsoId = 102; DELETE FROM alsector WHERE CveFteMT = 'EVMEVAN' AND SectorId = 4;" +
            "CREATE TEMP TABLE c359 AS SELECT * FROM alpredio WHERE CveFteMT = 'P101'; UPDATE c359 SET CveFteMT = 'EVMEVAN'; INSERT INTO alpredio SELECT * FROM c359; DROP TABLE c359;" +
            "CREATE TEMP TABLE c359 AS SELECT * FROM alestadofisico WHERE CveFteMT = 'P101'; UPDATE c359 SET CveFteMT = 'EVMEVAN'; INSERT INTO alestadofisico SELECT * FROM c359; DROP TABLE c359;" +
            "CREATE TEMP TABLE c359 AS SELECT * FROM aluso WHERE CveFteMT = 'P101'; UPDATE c359 SET CveFteMT = 'EVMEVAN'; INSERT INTO aluso SELECT * FROM c359; DROP TABLE c359;" +
            "CREATE TEMP TABLE c359 AS SELECT * FROM alsector WHERE CveFteMT = 'P101'; UPDATE c359 SET CveFteMT = 'EVMEVAN'; INSERT INTO alsector SELECT * FROM c359; DROP TABLE c359;" +
            "CREATE TEMP TABLE c359 AS SELECT * FROM alsmodificacionprediogto WHERE CveFteMT = 'P101'; UPDATE c359 SET CveFteMT = 'EVMEVAN', SModificacionPredioObnoviaId = 35901," +
            " SModificacionPredioObnoviaTpoMod = 'REC', SModificacionPredioObnoviaFechaMod = CURRENT_DATE; INSERT INTO alsmodificacionprediogto SELECT * FROM c359; DROP TABLE c359;");
      var answer = Site.Send( "hwwsmodificacionprediogto.aspx", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      // The cadastral key and owner name come from the copied parcel and person rows.
      Assert.Contains( "11-015-101", answer.Body);
      Assert.Contains( "RAMIREZ CIENTO UNO", answer.Body);
      // The view link carries the source and the new request id.
      Assert.Contains( "hviewsmodificacionprediogto.aspx?EVMEVAN,35901", answer.Body);
   }
}
