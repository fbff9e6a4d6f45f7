using System;
using System.Net;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// The page that selects parcels into a package of cash passes (part 362, fennolor.aspx), run
// through the host as user U362 of source ZZ362: five parcels, one of them given up (B) and one
// already in a package (S); two unpaid periods of 2026 on parcel 36201, one on 36205, and the
// income sources of their tax. The package procedure takes the source of its requests from the last "PRE" income
// type, which ZZ362's is.
public class ParcelPackageData
{
   public ParcelPackageData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'ZZ362'; DELETE FROM xipersonas WHERE CveFteMT = 'ZZ362'; DELETE FROM alcatastropoblacion WHERE CveFteMT = 'ZZ362';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'ZZ362'; DELETE FROM matipoingreso WHERE CveFteMT = 'ZZ362'; DELETE FROM almovedopre WHERE CveFteMT = 'ZZ362';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'ZZ362'; DELETE FROM tlpaquete WHERE PaqueteUsuario = 'U362'; DELETE FROM tlpaquetepase WHERE CveFteMT = 'ZZ362';" +
            "DELETE FROM alspagopredial WHERE CveFteMT = 'ZZ362'; DELETE FROM tlsolicitud WHERE CveFteMT = 'ZZ362'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'ZZ362';" +
            "DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'ZZ362';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('ZZ362', 1, 'F', 'PEREZ JUAN', 'X'), ('ZZ362', 2, 'F', 'LOPEZ ANA', 'Y');" +
            "INSERT INTO alcatastropoblacion VALUES ('ZZ362', 1, 'CENTRO'); INSERT INTO alestadofisico VALUES ('ZZ362', 1, 'BALDIO', 'B'); INSERT INTO matipoingreso VALUES ('ZZ362', 'PRE', 2, 1);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, PredioSeleccionado, PredioTipo, EstadoFisicoId, CatastroPoblacionId, PredioCalle, PredioNumExt, PredioNumInt," +
            " PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioPobSector, PredioPobSectorZona) VALUES ('ZZ362', 36201, 1, 'CAT-36201', 'A', 'N', 'U', 1, 1, 'HIDALGO', '10', '', 2025, 6, '00012', '003')," +
            " ('ZZ362', 36202, 2, 'CAT-36202', 'A', NULL, 'U', 1, 1, 'JUAREZ', '5', '', 2025, 6, '00014', '001'), ('ZZ362', 36203, 1, 'CAT-36203', 'B', 'N', 'U', 1, 1, 'MORELOS', '1', '', 2025, 6, '00012', '003')," +
            " ('ZZ362', 36204, 2, 'CAT-36204', 'A', 'S', 'U', 1, 1, 'MORELOS', '2', '', 2025, 6, '00012', '003')," +
            " ('ZZ362', 36205, 2, 'CAT-36205', 'A', 'N', 'U', 1, 1, 'ALLENDE', '3', '', 2025, 6, '00011', '002');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaNumVecesRequerido," +
            " PredioEdoCuentaImporte, PredioEdoCuentaTasa, PredioEdoCuentaCatastralImporte, PredioEdoCuentaAccesorio1Importe, PredioEdoCuentaPorcMultaEje) VALUES" +
            " ('ZZ362', 36201, 2026, 1, 'NVO', 300, '2026-02-28', 0, 300, 0, 0, 0, 0), ('ZZ362', 36201, 2026, 2, 'NVO', 300, '2026-04-30', 0, 300, 0, 0, 0, 0);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId)" +
            " VALUES ('ZZ362', 2026, 'U', 'PR', 1, 101, 102);" +
            "UPDATE alpredio SET PredioSuspendido = 'N', PredioBloqueado = 'N' WHERE CveFteMT = 'ZZ362'; DELETE FROM tlpaquete WHERE PaqueteUsuario = '';" +
            // The procedures read the discounts of every source, and the source of the last row read
            // stays theirs: an expired one of ZZ362's, read last, keeps the parcel's.
            "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'ZZ362'; INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentosEjercicio," +
            " PredialDescuentoInicialFecha, PredialDescuentoFinalFecha) VALUES ('ZZ362', 'PAG', 1, 2026, '2020-01-01', '2020-01-31');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaNumVecesRequerido," +
            " PredioEdoCuentaImporte, PredioEdoCuentaTasa, PredioEdoCuentaCatastralImporte, PredioEdoCuentaAccesorio1Importe, PredioEdoCuentaPorcMultaEje) VALUES ('ZZ362', 36205, 2026, 1, 'NVO', 250, '2026-02-28', 0, 250, 0, 0, 0, 0);");
   }
}

public class Part362Tests : IClassFixture<ParcelPackageData>
{
   const string SignedIn = "MT_User=U362; MT_Fuente=ZZ362; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   static string Post( string evt, string rest = "") =>
      Site.Send( "fennolor.aspx", SignedIn, "_EventName=" + Uri.EscapeDataString( evt) + "&nRC_Grid1=2&Grid1_nEOF=1&Grid1_nFirstRecordOnPage=0&_ULTIMOEJERCICIO=2026&_ULTIMOPERIODO=6" + rest).Body;

   [Fact]
   public void PageListsTheParcelsInForceNotYetInAPackageAndFiltersBySector( )
   {
      var answer = Site.Send( "fennolor.aspx", SignedIn);
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      // 36201 too, unless the other test has already put it in a package.
      Assert.Matches( "name=\"PREDIOID_000[12]\" value=\"36202\"", answer.Body);
      Assert.Matches( "name=\"NOMBRECOMPLETOPERSONA_000[12]\" value=\"LOPEZ ANA\"", answer.Body);
      Assert.DoesNotContain( "value=\"36203\"", answer.Body);
      Assert.DoesNotContain( "value=\"36204\"", answer.Body);
      string html = Post( "E'SEARCH'.", "&_POBSECTORINI=00013");
      Assert.Contains( "name=\"PREDIOID_0001\" value=\"36202\"", html);
      Assert.DoesNotContain( "PREDIOID_0002", html);
   }

   [Fact]
   public void SelectionChargesTheTickedParcelIntoTheUsersPackageAndFinishClosesIt( )
   {
      Assert.Contains( "Error : Debe seleccionar alguna línea", Post( "E'SELECCION'."));
      string html = Post( "E'SELECCION'.", "&_SELECTED_0001=1&CVEFTEMT_0001=ZZ362&PREDIOID_0001=36201&PREDIOCVECATASTRAL_0001=CAT-36201&_SELECTED_0002=0&PREDIOID_0002=36202");
      Assert.Contains( "name=\"PREDIOID_0001\" value=\"36202\"", html);
      Assert.Equal( "S", Site.Scalar( "SELECT PredioSeleccionado FROM alpredio WHERE CveFteMT = 'ZZ362' AND PredioId = 36201"));
      // The two unpaid periods, 300 each, are the request's lines and the pass's amount.
      Assert.Equal( 600.00m, Site.Scalar( "SELECT sum(SolicitudDetalleImporteFijo) FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'ZZ362'"));
      Assert.Equal( 600.00m, Site.Scalar( "SELECT p.PaquetePaseImporte FROM tlpaquetepase p JOIN tlpaquete k ON k.PaqueteId = p.PaqueteId WHERE k.PaqueteUsuario = 'U362' AND p.PaquetePaseId = 1"));
      Assert.Equal( "PP", Site.Scalar( "SELECT SolicitudEstado FROM tlsolicitud WHERE CveFteMT = 'ZZ362' AND SolicitudPadronId = 36201"));
      Post( "E'FINALIZASELECCION'.");
      Assert.Equal( "F ", Site.Scalar( "SELECT PaqueteEstatus FROM tlpaquete WHERE PaqueteUsuario = 'U362'"));
   }

   // 005's other twin, which nothing built calls (the page takes the fuller one), run in process:
   // the same charge of a parcel's unpaid periods into the package of the (here empty) user.
   [Fact]
   public void TallarenTwinChargesAParcelIntoAPackageInProcess( )
   {
      var context = new GeneXus.Application.GxContext();
      var parcels = new GxObjectCollection( context, "WWPredioPaqueteSDT.WWPredioPaqueteSDTItem", "Catastro", "SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem", "GeneXus.Programs");
      var parcel = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem( context);
      parcel.gxTpr_Predioid = 36205;
      parcels.Add( parcel, 0);
      short year = 2026, period = 6;
      new pagregaprediospaquetetallaren( context).execute( ref parcels, ref year, ref period);
      context.CommitDataStores( "");
      Assert.Equal( "S", Site.Scalar( "SELECT PredioSeleccionado FROM alpredio WHERE CveFteMT = 'ZZ362' AND PredioId = 36205"));
      Assert.Equal( 250.00m, Site.Scalar( "SELECT p.PaquetePaseImporte FROM tlpaquetepase p JOIN tlpaquete k ON k.PaqueteId = p.PaqueteId WHERE k.PaqueteUsuario = ''"));
   }
}
