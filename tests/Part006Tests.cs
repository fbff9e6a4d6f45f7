/*
 * Tests the merger-transfer request page through Site: an insert with one merged parcel in its
 * grid, the missing-parcel message, two script lookups and the refusal to delete a request that
 * has history. FusionData seeds parcels 1007 and 1008 with their surfaces and place ids, the
 * locality and colony those ids point to, and request 3 with one history row. Enter assembles the
 * posted form, including grid row 0001. Inserts strip its Z fields so that no stored values are
 * posted. A save needs two presses, and the first, with IsConfirmed=0, only asks for confirmation.
 */
using System;
using System.Net;
using Xunit;

// The merger-transfer request (part 006, ttrasladodominiofusionpredialhgo): its page, its save
// with the merged parcels and the history, its lookups and its delete check, through the host on
// rows that the fixture puts in.
public class FusionData
{
   public FusionData( )
   {
      // The merged-parcel rows and the history are deleted before the requests. The place names
      // are cleared only for country MX, so the inserts below do not collide.
      Site.Exec( "DELETE FROM altrasladodominiofusionpredialhgopredios WHERE CveFteMT = 'EVMEVAN'; DELETE FROM alhistoricofuspredhgo WHERE CveFteMT = 'EVMEVAN';" +
            "DELETE FROM altrasladodominiofusionpredialhgo WHERE CveFteMT = 'EVMEVAN'; DELETE FROM alpredio WHERE PredioId IN (1007, 1008);" +
            "DELETE FROM xilocalidades WHERE CvePais = 'MX'; DELETE FROM xicolonias WHERE CvePais = 'MX';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES " +
            "('EVMEVAN', 1007, 5, 'CAT-1007', 'JUAN PEREZ', 250.5, 120, 'MX', '13', '1', '1', '48', '1', '5'), ('EVMEVAN', 1008, 6, 'CAT-1008', 'ANA LOPEZ', 100, 80, 'MX', '13', '1', '1', '48', '1', '5');" +
            "INSERT INTO xilocalidades VALUES ('MX', '13', '1', '1', '48', '1', 'PACHUCA'); INSERT INTO xicolonias VALUES ('MX', '13', '1', '1', '48', '1', '5', 'CENTRO');" +
            "INSERT INTO altrasladodominiofusionpredialhgo VALUES ('EVMEVAN', 3, 'N', '2026-12-01', 1007);" +
            "INSERT INTO alhistoricofuspredhgo VALUES ('EVMEVAN', 3, 1, 'INS', 'admin', '2026-12-01');");
   }
}

public class Part006Tests : IClassFixture<FusionData>
{
   const string Page = "ttrasladodominiofusionpredialhgo.aspx";

   /// <summary>
   /// merged is the parcel placed in grid row 0001, and 0 means no row, so the posted grid count is
   /// then 0. The Z fields carry the posted id, and inserts cut them out with Replace.
   /// </summary>
   static string Enter( int confirmed, string mode, int id, long parcel, long merged) =>
      "_EventName=EENTER.&IsConfirmed=" + confirmed + "&Mode=" + mode + "&_MODE=" + mode + "&_CVEFTEMT=EVMEVAN&CVEFTEMT=EVMEVAN&TRASLADODOMINIOFUSIONPREDIALHGOID=" + id +
      "&_TRASLADODOMINIOFUSIONPREDIALHGOID=" + id + "&Z42CveFteM=EVMEVAN&Z2640Trasl=" + id + "&PREDIOID=" + parcel + "&FUSPREDSTATUS=N&FUSPREDFECHA=13/12/2026&nRC_Gridpredios=" + (merged == 0 ? 0 : 1) +
      "&FPREDIOID_0001=" + merged + "&nRcdExists_179_0001=0&nIsMod_179_0001=1";

   [Fact]
   public void PageOpensInInsertModeWithItsParcelGrid( )
   {
      var response = Site.Send( Page + "?INS,EVMEVAN,0", Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "Solicitud de fusión de predios", response.Body);
      Assert.Contains( "name=\"FPREDIOID_0001\"", response.Body);
   }

   [Fact]
   public void EnterConfirmsThenSavesTheRequestItsMergedParcelAndItsHistory( )
   {
      string url = Page + "?INS,EVMEVAN,0";
      // The first press only asks for confirmation: the seeded request 3 is still the only one
      // stored.
      Assert.Contains( "Confirme los datos", Site.Send( url, Site.SignedIn, Enter( 0, "INS", 5, 1007, 1008).Replace( "&Z42CveFteM=EVMEVAN&Z2640Trasl=5", "")).Body);
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM altrasladodominiofusionpredialhgo WHERE CveFteMT = 'EVMEVAN'"));
      var response = Site.Send( url, Site.SignedIn, Enter( 1, "INS", 5, 1007, 1008).Replace( "&Z42CveFteM=EVMEVAN&Z2640Trasl=5", ""));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // The program gives the request the next folio of the source, whatever folio was posted.
      Assert.Equal( 1007L, Site.Scalar( "SELECT PredioId FROM altrasladodominiofusionpredialhgo WHERE CveFteMT = 'EVMEVAN' AND TrasladoDominioFusionPredialTordazaId = 4"));
      // The merged parcel's row takes its cadastral key from parcel 1008, and the history row
      // records the insert mode.
      Assert.Equal( "CAT-1008", Site.Scalar( "SELECT FPredioCveCatastral FROM altrasladodominiofusionpredialhgopredios WHERE TrasladoDominioFusionPredialTordazaId = 4 AND FPredioId = 1008"));
      Assert.Equal( "INS", Site.Scalar( "SELECT HistoricoFusPredModo FROM alhistoricofuspredhgo WHERE TrasladoDominioFusionPredialTordazaId = 4"));
   }

   [Fact]
   public void EnterWithAParcelThatDoesNotExistShowsItsMessageAndSavesNothing( )
   {
      // Parcel 999 has no row and no parcel is merged. Even with IsConfirmed=1, nothing is stored.
      string html = Site.Send( Page + "?INS,EVMEVAN,0", Site.SignedIn, Enter( 1, "INS", 6, 999, 0).Replace( "&Z42CveFteM=EVMEVAN&Z2640Trasl=6", "")).Body;
      Assert.Contains( "No existe 'AlPredio'.", html);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM altrasladodominiofusionpredialhgo WHERE PredioId = 999"));
   }

   [Fact]
   public void LookupsGiveTheNextFolioAndTheParcelsSurfacesAndPlaceNames( )
   {
      // The expected folio is read from the table, because the save test in this class may already
      // have added folio 4 when this test runs.
      string next = (Convert.ToInt32( Site.Scalar( "SELECT max(TrasladoDominioFusionPredialTordazaId) FROM altrasladodominiofusionpredialhgo WHERE CveFteMT = 'EVMEVAN'")) + 1).ToString();
      Assert.Contains( "new Array( new Array(\"" + next + "\"),101)", Site.Send( Page + "?gxajaxAggSel7_TRASLADODOMINIOFUSIONPREDIALHGOID,EVMEVAN,INS", Site.SignedIn).Body);
      // Action21 answers parcel 1007's surface, 250.5 shown as 250.50, and the locality and colony
      // names reached through its place ids.
      string surfaces = Site.Send( Page + "?gxJX_Action21,EVMEVAN,1007", Site.SignedIn).Body;
      Assert.Contains( "\"250.50\"", surfaces);
      Assert.Contains( "\"PACHUCA\",\"CENTRO\"", surfaces);
   }

   [Fact]
   public void OpeningADeleteChecksItAndOpeningAnUpdateLeavesItUnconfirmed( )
   {
      // Opening request 3 for delete already reports the history rule. Opening it for update
      // leaves IsConfirmed at 0.
      Assert.Contains( "No se puede eliminar: hay Historial Fusion Predial Tordaza que lo usan.", Site.Send( Page + "?DLT,EVMEVAN,3", Site.SignedIn).Body);
      Assert.Contains( "name=\"IsConfirmed\" value=\"0\"", Site.Send( Page + "?UPD,EVMEVAN,3", Site.SignedIn).Body);
   }

   [Fact]
   public void DeleteOfARequestWithHistoryIsRefused( )
   {
      // The appended Z fields repeat request 3's stored status, date and parcel. The post is still
      // refused with the history message, and the request remains.
      string html = Site.Send( Page + "?DLT,EVMEVAN,3", Site.SignedIn, Enter( 1, "DLT", 3, 1007, 0) + "&Z2654FusPr=N&Z2655FusPr=2026/12/01&Z3PredioId=1007").Body;
      Assert.Contains( "No se puede eliminar: hay Historial Fusion Predial Tordaza que lo usan.", html);
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM altrasladodominiofusionpredialhgo WHERE TrasladoDominioFusionPredialTordazaId = 3"));
   }
}
