using Xunit;

// The owner-change request of a transfer of part 228 (tscambiopropietariotd.aspx), run through the
// host as a user works it, on a parcel of the source CAM228, which no other test uses: Enter stores
// the request with the seller (the parcel's owner) and buyer and records it as a procedure request;
// the request is read back, changed and deleted.
public class Part228Tests
{
   static object Row( ) => Site.Scalar( "SELECT max(PredioId || '|' || SCambioPropietarioVendedorId || '|' || SCambioPropietarioCompradorId || '|' || SCambioPropietarioTDEstado || '|' || SCambioPropietarioTDNotario) FROM alscambiopropietario WHERE CveFteMT = 'CAM228' AND SCambioPropietarioId = 55");

   [Fact]
   public void InsertARequestReadItBackChangeItAndDeleteIt( )
   {
      Site.Exec( "DELETE FROM alscambiopropietario WHERE CveFteMT = 'CAM228'; DELETE FROM tlsolicitud WHERE CveFteMT = 'CAM228'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'CAM228';" +
         "DELETE FROM alpredio WHERE CveFteMT = 'CAM228'; DELETE FROM xipersonas WHERE CveFteMT = 'CAM228'; DELETE FROM alzona WHERE CveFteMT = 'CAM228';" +
         "DELETE FROM altipodocumento WHERE CveFteMT = 'CAM228'; DELETE FROM alzonaregistral WHERE CveFteMT = 'CAM228';" +
         "INSERT INTO alzona (CveFteMT, ZonaId) VALUES ('CAM228', 3); INSERT INTO alzonaregistral (CveFteMT, ZonaRegistralId, ZonaRegistralNombre) VALUES ('CAM228', 2, 'CENTRO');" +
         "INSERT INTO altipodocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre, TipoDocumentoDescripcion) VALUES ('CAM228', 1, 'ESCRITURA', 'ESCRITURA PUBLICA');" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('CAM228', 8, 'LUIS PAZ', 'HIDALGO 3'), ('CAM228', 9, 'ANA RUIZ', 'MORELOS 5');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, ZonaId, TipoDocumentoId, PredioMunicipioId, PredioLocalidadId, RegionId, ManzanaId, PredioLote, PredioNivel, PredioDepartamento, PredioCatastralImporte, PredioCalle, PredioNumExt)" +
         " VALUES ('CAM228', 41, 8, '03-005-001', 'A', 3, 1, '5', '1', 2, 4, 6, 0, 0, 150000, 'JUAREZ', '12');");
      var page = new TrnForm( "tscambiopropietariotd.aspx?INS,CAM228,55,1,2");
      string[] fields = { "PREDIOID", "41", "_PREDIOID", "41", "ZONAID", "3", "SCAMBIOPROPIETARIOMUNICIPIO", "5", "SCAMBIOPROPIETARIOLOCALIDAD", "1", "SCAMBIOPROPIETARIOREGION", "2", "SCAMBIOPROPIETARIOMANZANA", "4", "SCAMBIOPROPIETARIOLOTE", "6",
         "SCAMBIOPROPIETARIOCOMPRADORID", "9", "ZONAREGISTRALID", "2", "TIPODOCUMENTOID", "1", "SCAMBIOPROPIETARIOESCRITURA", "100", "SCAMBIOPROPIETARIOTDNOTARIO", "PEDRO" };
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", fields));
      page.Do( "EENTER.");
      Assert.Equal( "41|8|9|N|PEDRO", Row( ));
      Assert.Equal( "Traslado de dominio C.C 03-005-001|8|PP", Site.Scalar( "SELECT SolicitudDescripcion || '|' || CvePersona || '|' || SolicitudEstado FROM tlsolicitud WHERE CveFteMT = 'CAM228' AND SolicitudId = 55"));
      page = new TrnForm( "tscambiopropietariotd.aspx?UPD,CAM228,55,1,2");
      Assert.Equal( "ANA RUIZ|LUIS PAZ|PEDRO", page.Fields["SCAMBIOPROPIETARIOCOMPRADORNOMBRE"] + "|" + page.Fields["SCAMBIOPROPIETARIOVENDEDORNOMBRE"] + "|" + page.Fields["SCAMBIOPROPIETARIOTDNOTARIO"]);
      page.Do( "EENTER.", "SCAMBIOPROPIETARIOTDNOTARIO", "MARIO");
      page.Do( "EENTER.");
      Assert.Equal( "41|8|9|N|MARIO", Row( ));
      page = new TrnForm( "tscambiopropietariotd.aspx?DLT,CAM228,55,1,2");
      page.Do( "EENTER.");
      page.Do( "EENTER.");
      Assert.Equal( "", Row( ).ToString( ));
   }

   // A five-digit lot above 32767 reaches the check digit whole: 40000 weighs 400 * 8 in the sum 3407, so the digit is 4.
   [Fact]
   public void TheCheckDigitOfAFiveDigitLot( )
   {
      Assert.Equal( "new Array( new Array(\"4\"),101)", Site.Send( "tscambiopropietariotd.aspx?gxajaxAggSel10_SCAMBIOPROPIETARIODV,3,5,1,2,4,40000,0,0", Site.SignedIn).Body);
   }
}
