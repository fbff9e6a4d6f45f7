using Xunit;

// The request to retire a parcel of part 230 (tsbajapredio.aspx), run through the host as a user
// works it, on a parcel of the source BAJ230, which no other test uses: Enter stores the request
// with the parcel's owner, colony and address and records it as request 77 of the procedure.
public class Part230Tests
{
   [Fact]
   public void EnterStoresTheRequestAndRecordsItAsAProcedureRequest( )
   {
      Site.Exec( "DELETE FROM alsbajapredio WHERE CveFteMT = 'BAJ230'; DELETE FROM tlsolicitud WHERE CveFteMT = 'BAJ230'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'BAJ230';" +
         "DELETE FROM alpredio WHERE CveFteMT = 'BAJ230'; DELETE FROM xipersonas WHERE CveFteMT = 'BAJ230'; DELETE FROM alzona WHERE CveFteMT = 'BAJ230'; DELETE FROM xicolonias WHERE CvePais = 'B30';" +
         "INSERT INTO alzona (CveFteMT, ZonaId) VALUES ('BAJ230', 3); INSERT INTO xicolonias VALUES ('B30', '1', '1', '1', '5', '1', '9', 'CENTRO');" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('BAJ230', 8, 'LUIS PAZ');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, ZonaId, PredioMunicipioId, PredioLocalidadId, RegionId, ManzanaId, PredioLote, PredioNivel, PredioDepartamento," +
         " PredioCalle, PredioNumExt, PredioManzanaCUP, PredioLoteCUP, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioColoniaId)" +
         " VALUES ('BAJ230', 41, 8, '03-005-001', 'A', 3, '5', '1', 2, 4, 6, 0, 0, 'JUAREZ', '12', '4', '6', 'B30', '1', '1', '1', '9');");
      var page = new TrnForm( "tsbajapredio.aspx?INS,BAJ230,77,1,2");
      string[] key = { "ZONAID", "3", "SBAJAPREDIOMUNICIPIO", "5", "SBAJAPREDIOLOCALIDAD", "1", "SBAJAPREDIOREGION", "2", "SBAJAPREDIOMANZANA", "4", "SBAJAPREDIOLOTE", "6", "SBAJAPREDIOMOTIVO", "FUSION" };
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", key));
      page.Do( "EENTER.");
      Assert.Equal( "LUIS PAZ|CENTRO|JUAREZ # 12 M: 4 L: 6 COL. CENTRO|FUSION", Site.Scalar( "SELECT SBajaPredioPropietarioNombre || '|' || SBajaPredioColoniaNombre || '|' || SBajaPredioUbicacion || '|' || SBajaPredioMotivo FROM alsbajapredio WHERE CveFteMT = 'BAJ230' AND SBajaPredioId = 77"));
      Assert.Equal( "Baja de predio C.C 03-005-001|8|PP", Site.Scalar( "SELECT SolicitudDescripcion || '|' || CvePersona || '|' || SolicitudEstado FROM tlsolicitud WHERE CveFteMT = 'BAJ230' AND SolicitudId = 77"));
   }
}
