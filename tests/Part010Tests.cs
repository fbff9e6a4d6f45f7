/*
 * Checks the transfer list page under procedure parameters 2,3: its grid rows, the amounts worked
 * out per row, the buyer and date filters, twenty-row paging, the sign-in redirect and the report
 * button. Each test sends a single GET or a hand-built POST that carries only the event and the
 * filter or paging fields it needs. No test changes data, so the order in which the tests run does
 * not matter.
 */
using System;
using System.Net;
using Xunit;

// The transfer list page of part 010 (miletec.aspx), run through the host as a user reaches it, on
// transfers that the fixture puts in: its grid with the amounts that the called procedures work
// out, its filters, paging and the Reporte button.
public class TransferListData
{
   /// <summary>
   /// Empties every table the page reads, then inserts 21 transfers: 41, 42 and 100 to 118. Only 42
   /// is in state 'P'. Transfers 41 and 42 have buyer 6, and the rest have buyer 8. Request 41 gets
   /// fixed amounts of 1250, 100 and -50 on income sources 700, 701 and 702. The income
   /// configuration maps 700 and 701 for urban properties, and the property has a cadastral value
   /// of 500,000 and a tax rate of 2.
   /// </summary>
   public TransferListData( )
   {
      Site.Exec( "DELETE FROM alstrasladodominio; DELETE FROM alpredio; DELETE FROM xipersonas; DELETE FROM xientidadesfederativas; DELETE FROM coqtipooperaciontrasdom;" +
            "DELETE FROM alnotario; DELETE FROM alnotaria; DELETE FROM coqpredio; DELETE FROM coqsolicitudavaluocatastral; DELETE FROM coqtasaimpuestotrasladodominio;" +
            "DELETE FROM alfteingresopredial; DELETE FROM tlsolicitudfuentesingreso; DELETE FROM altipooperaciontrasdomconfiguracion; DELETE FROM xi000005;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus) VALUES ('EVMEVAN', 7, 5, 'CAT-0007', 'U', 1, 'A');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, DireccionPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 5, 'F', 'Calle 1', 'ANA VENDEDORA'), ('EVMEVAN', 6, 'F', 'Calle 2', 'JUAN COMPRADOR'), ('EVMEVAN', 8, 'F', 'Calle 3', 'OTRO COMPRADOR');" +
            "INSERT INTO xientidadesfederativas VALUES ('MEX', 'QR', 'Quintana Roo');" +
            "INSERT INTO coqtipooperaciontrasdom VALUES ('EVMEVAN', 1, 'Compraventa');" +
            "INSERT INTO alnotario VALUES ('EVMEVAN', 'MEX', 'QR', '005', '01', '02', 12, 3, 'LIC. NOTARIO');" +
            "INSERT INTO alnotaria VALUES ('EVMEVAN', 'MEX', 'QR', '01', '02', '005', 12, 'S');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEstado, STrasladoDominioPagoFecha, NotarioId, NotariaId, NotariaMunicipioId, NotariaDistritoId, NotariaRegionId," +
            " STrasladoDominioFecha, STrasladoDominioVendedorId, TipoOperacionTrasDomId, STrasladoDominioCompradorId, NotariaEntidadFederativaId, NotariaPaisId, STrasladoDominioOperacionFecha," +
            " STrasladoDominioPrecioPactado, STrasladoDominioPorcAplOpe, STrasladoDominioPrecPac100, STrasladoDominioImporteQrooCapturado)" +
            " SELECT 'EVMEVAN', id, 7, CASE WHEN id = 42 THEN 'P' ELSE 'N' END, '2026-11-20', 3, 12, '005', '02', '01', '2026-11-10', 5, 1, CASE WHEN id < 100 THEN 6 ELSE 8 END, 'QR', 'MEX', '2026-11-10', 1000000, 100, 'S', 0" +
            " FROM (SELECT 41 AS id UNION ALL SELECT 42 UNION ALL SELECT generate_series(100, 118)) ids;" +
            "INSERT INTO coqpredio VALUES ('EVMEVAN', 7, 500000);" +
            "INSERT INTO coqtasaimpuestotrasladodominio VALUES ('EVMEVAN', 2026, 2);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRecargosActualId) VALUES ('EVMEVAN', 2026, 'U', 'TD', 1, 700, 701);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo) VALUES ('EVMEVAN', 2, 3, 41, 1, 700, 1250.00), ('EVMEVAN', 2, 3, 41, 2, 701, 100.00), ('EVMEVAN', 2, 3, 41, 3, 702, -50.00);");
   }
}

public class Part010Tests : IClassFixture<TransferListData>
{
   /// <summary>
   /// The query string carries the procedure group and the procedure, 2 and 3, the same pair that
   /// the update link and the report redirect carry on.
   /// </summary>
   const string Page = "miletec.aspx?2,3";

   /// <summary>
   /// `fields` must start with '&amp;'. Nothing else of the page's state is posted.
   /// </summary>
   static string Post( string evt, string fields = "") => "_EventName=" + Uri.EscapeDataString( evt) + fields;

   [Fact]
   public void PageListsEachTransferWithTheAmountsOfItsRequest( )
   {
      var response = Site.Send( Page, Site.SignedIn);
      string html = response.Body;
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "id=\"TBL3_MPAGE\"", html);
      // The _0001 suffix is the grid row number, and transfer 41 comes first.
      Assert.Contains( "name=\"STRASLADODOMINIOID_0001\" value=\"41\"", html);
      Assert.Contains( "JUAN COMPRADOR", html);
      Assert.Contains( "LIC. NOTARIO", html);
      // Tax 1,250.00 + 4% of it + surcharge 100.00 + discount -50.00 of request 41 (group 2, procedure 3).
      Assert.Contains( "name=\"_IMPUESTOUNIVERSITARIO_0001\" value=\"50.00\"", html);
      Assert.Contains( "name=\"_TOTAL_0001\" value=\"1350.00\"", html);
      // The agreed price (1,000,000, for the whole property) is above the cadastral value: 2% of it.
      Assert.Contains( "name=\"STRASLADODOMINIOIMPUESWELTALIO_0001\" value=\"20000.00\"", html);
      // The update link carries the mode, the source, the transfer and then the group and
      // procedure.
      Assert.Contains( "ralrevio.aspx?UPD,EVMEVAN,41,2,3", html);
   }

   [Fact]
   public void PaidTransferOffersNoUpdateOrDelete( )
   {
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "name=\"STRASLADODOMINIOID_0002\" value=\"42\"", html);
      // The paid transfer shows the error image where the update action would be.
      Assert.Contains( "name=\"GXimg_UPDATE_0002\" value=\"k2bimages/msgerror.gif\"", html);
      Assert.DoesNotContain( "ralrevio.aspx?UPD,EVMEVAN,42,", html);
   }

   [Fact]
   public void PageWithoutSignInGoesToNotAuthorized( )
   {
      var response = Site.Send( Page, null);
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // Without a session the GET is redirected, and the page's name leads the query string.
      Assert.StartsWith( "/hnotauthorized.aspx?MileTec,0,", response.Location);
   }

   [Fact]
   public void SearchKeepsTheTransfersOfTheBuyerAndMarksTheResultsFiltered( )
   {
      // The lowercase "juan" matches the buyer JUAN COMPRADOR, whom only transfers 41 and 42 have,
      // so the grid stops at row 2.
      string html = Site.Send( Page, Site.SignedIn, Post( "E'SEARCH'.", "&_STRASLADODOMINIOCOMPRADORNOMBRE=juan&_FROMSTRASLADODOMINIOOPERACIONFECHA=01%2F11%2F2026")).Body;
      Assert.Contains( "name=\"STRASLADODOMINIOID_0002\" value=\"42\"", html);
      Assert.DoesNotContain( "STRASLADODOMINIOID_0003", html);
      Assert.Contains( "id=\"K2BDARKBLUEMESSAGE\" class=\"K2BDarkBlueMessage\">Resultados Filtrados", html);
      // A to-date earlier than the transfers' operation date leaves the grid with no rows.
      Assert.DoesNotContain( "STRASLADODOMINIOID_0001", Site.Send( Page, Site.SignedIn, Post( "E'SEARCH'.", "&_TOSTRASLADODOMINIOOPERACIONFECHA=01%2F11%2F2026")).Body);
   }

   [Fact]
   public void NextShowsTheRowsAfterTheFirstTwenty( )
   {
      // The posted paging state says the first page of 20 rows is shown. 21 transfers leave only
      // the 21st, 118, for page two, which starts at record 20.
      string html = Site.Send( Page, Site.SignedIn, Post( "ENEXT.CLICK.", "&nRC_Grid1=20&Grid1_nEOF=0&Grid1_nFirstRecordOnPage=0&_CURRENTPAGE=1")).Body;
      Assert.Contains( "name=\"STRASLADODOMINIOID_0001\" value=\"118\"", html);
      Assert.DoesNotContain( "STRASLADODOMINIOID_0002", html);
      Assert.Contains( "name=\"Grid1_nFirstRecordOnPage\" value=\"20\"", html);
   }

   [Fact]
   public void WrongFilterValuesShowTheirMessages( )
   {
      // A negative property id and a day the month does not have each show their own message.
      string html = Site.Send( Page, Site.SignedIn, Post( "E'SEARCH'.", "&_PREDIOID=-5&_FROMSTRASLADODOMINIOOPERACIONFECHA=31%2F02%2F2026")).Body;
      Assert.Contains( "<li>El valor no representa un número correcto.</li>", html);
      Assert.Contains( "<li>FromSTrasladoDominioOperacionFecha no es una fecha válida</li>", html);
   }

   [Fact]
   public void ReporteGoesToTheCollectionReportOfTheProcedure( )
   {
      var response = Site.Send( Page, Site.SignedIn, Post( "E'REPORTE'."));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // The report button answers with a redirect that carries the same group and procedure.
      Assert.EndsWith( "/hareportecobrosisabirenmerix.aspx?2,3", response.Location);
   }
}
