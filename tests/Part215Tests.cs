/*
 * Drives the cadastral certificate request page end to end, posting each form as Part192Tests
 * does. The constructor clears this source's group 215 requests and its certificate rows from
 * 921501 up, then seeds property 921501 and certificate 921501, which holds folio 40 for 2026. The
 * fact opens the insert form and posts the property key with an empty reason, which is refused. It
 * then fills the reason and posts twice: the first post asks for confirmation and the second
 * saves. Last, it reads back the stored certificate and the request recorded for it.
 */
using System;
using Xunit;

// The cadastral certificate request of part 215 (tscedulascatastrales.aspx), on the requests
// 921501 and up of the signed-in source and the property 921501 (zone 7, block 215), which no other
// test uses; the forms are posted as Part192Tests posts them.
public class Part215Tests
{
   public Part215Tests( )
   {
      // xUnit builds a new instance for each fact, so every run starts from the same rows. The
      // deletes come before the inserts so a rerun never meets duplicate keys.
      Site.Exec( "DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'EVMEVAN' AND GrupoTramiteId = 215; DELETE FROM tlsolicitud WHERE CveFteMT = 'EVMEVAN' AND GrupoTramiteId = 215;" +
            "DELETE FROM alscedulascatastrales WHERE CveFteMT = 'EVMEVAN' AND SCedulasCatastralesId >= 921501;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 921501;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioTipo, PredioStatus, ZonaId, PredioMunicipioId, PredioLocalidadId, RegionId, ManzanaId, PredioLote, PredioNivel, PredioDepartamento)" +
            " VALUES ('EVMEVAN', 921501, 0, 'Urbano', 'A', 7, '026', '001', 2, 215, 501, 0, 0);" +
            "INSERT INTO alscedulascatastrales (CveFteMT, SCedulasCatastralesId, PredioId, SCedulasCatastralesFolio, SCedulasCatastralesEjercicio) VALUES ('EVMEVAN', 921501, 921501, 40, 2026);");
   }

   [Fact]
   public void AKnownKeyWithAReasonIsSavedWithTheNextFolioAndRecordedAsARequest( )
   {
      // The query carries mode INS, the source, the new id 921502, group 215 and a last value
      // passed as it stands. Both assertions look the stored rows up by 921502.
      const string url = "tscedulascatastrales.aspx?INS,EVMEVAN,921502,215,3";
      // Name/value pairs that match the seeded property's zone, municipality, locality, region,
      // block, lot, level and apartment. The reason is the value at index 17, the pair at indexes
      // 16 and 17, and it starts empty.
      string[] key = { "SCEDULASCATASTRALESZONA", "7", "SCEDULASCATASTRALESMUNICIPIO", "026", "SCEDULASCATASTRALESLOCALIDAD", "001", "SCEDULASCATASTRALESREGION", "2",
            "SCEDULASCATASTRALESMANZANA", "215", "SCEDULASCATASTRALESLOTE", "501", "SCEDULASCATASTRALESNIVEL", "0", "SCEDULASCATASTRALESDEPARTAMENTO", "0",
            "SCEDULASCATASTRALESMOTIVO", "", "SCEDULASCATASTRALESTIPOMOVIMIENTO", "A", "SCEDULASCATASTRALESURGENCIA", "N" };
      var page = Site.Send( url, Site.SignedIn).Body;
      Assert.Contains( "<title>Agregar Solicitud de cedulas catastrales</title>", page);
      Assert.Contains( "Debe especificar el motivo de la impresión", Part192Tests.Messages( Part192Tests.Post( url, page, "EENTER.", key)));
      // Filling the reason in place keeps every other pair, so the same key is sent again.
      key[17] = "TRAMITE DE ESCRITURAS";
      // The answer is kept as page because the next post must send back the confirmation page's
      // fields.
      page = Part192Tests.Post( url, page, "EENTER.", key);
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      // Posting again from the confirmation page is the step that saves; its answer isn't needed.
      Part192Tests.Post( url, page, "EENTER.", key);
      // The folio is 41, one past the seeded folio 40 of the same year 2026. The property 921501
      // was found from the key, the user comes out as admin after trim removes padding, and the
      // reason is stored as posted.
      Assert.Equal( "41|921501|2026|admin|TRAMITE DE ESCRITURAS", Convert.ToString( Site.Scalar( "SELECT SCedulasCatastralesFolio || '|' || PredioId || '|' || SCedulasCatastralesEjercicio || '|' || trim(SCedulasCatastralesUsuario) || '|' || SCedulasCatastralesMotivo" +
            " FROM alscedulascatastrales WHERE CveFteMT = 'EVMEVAN' AND SCedulasCatastralesId = 921502")));
      // The save also records a request in tlsolicitud under the same id, with state PP after
      // trimming.
      Assert.Equal( "PP", Convert.ToString( Site.Scalar( "SELECT trim(SolicitudEstado) FROM tlsolicitud WHERE CveFteMT = 'EVMEVAN' AND GrupoTramiteId = 215 AND SolicitudId = 921502")));
   }
}
