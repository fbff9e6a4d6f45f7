/*
 * Tests the annex 2A/2B audit spreadsheet over one paid and one unpaid transfer request on parcel
 * 3060. It seeds their income lines, the 2036 tax sources of EVMEVAN and MSOL, and a receipt for
 * the paid request. It then checks each request's row of amounts and a filter on request state.
 * Clear removes every seeded row both before the inserts and after the test.
 */
using System;
using Xunit;

// The annex 2A/2B audit spreadsheet of part 306 (areporteanexo2a2bauditoria.aspx?source,group,procedure,from,to,order,
// buyer,name,state), run through the host on a paid and an unpaid transfer request, their lines, receipt and the ISABI
// income sources of the source and of the Solidaridad source MSOL.
public class Part306Tests
{
   /// <summary>
   /// Every fixed id the test inserts is deleted here, so a failed run cannot leave rows behind for
   /// the next one.
   /// </summary>
   const string Clear =
      "DELETE FROM alstrasladodominio WHERE STrasladoDominioId IN (3060001, 3060002); DELETE FROM alpredio WHERE PredioId = 3060;" +
      "DELETE FROM xipersonas WHERE CvePersona = 3061; DELETE FROM alnotario WHERE NotariaId = 306;" +
      "DELETE FROM alfteingresopredial WHERE CveEjeMT = 2036; DELETE FROM tlsolicitudfuentesingreso WHERE SolicitudId IN (3060001, 3060002);" +
      "DELETE FROM coqrecibos WHERE CveFolio = 3060001; DELETE FROM coqrecibodetalle WHERE CveFolio = 3060001;";

   [Fact]
   public void SpreadsheetListsTheRequestsWithTheirTaxAndPayment( )
   {
      Site.Exec( Clear +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioCalle, PredioNumExt) VALUES ('EVMEVAN', 3060, 3061, '306-CAT', 'U', 1, 'AV 306', '12');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 3061, 'F', 'ANA ADQUIRIENTE');" +
            "INSERT INTO alnotario VALUES ('EVMEVAN', 'MEX', 'QR', '005', '01', '02', 306, 3, 'LIC. NOTARIO 306');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEstado, NotarioId, NotariaId, NotariaMunicipioId, NotariaDistritoId, NotariaRegionId, " +
            " NotariaEntidadFederativaId, NotariaPaisId, STrasladoDominioFecha, STrasladoDominioVendedorId, TipoOperacionTrasDomId, STrasladoDominioCompradorId, STrasladoDominioOperacionFecha, " +
            " STrasladoDominioOperacionImporte, STrasladoDominioAvaluoBancario, STrasladoDominioPrecioPactado) VALUES " +
            " ('EVMEVAN', 3060001, 3060, 'P', 3, 306, '005', '02', '01', 'QR', 'MEX', '2036-03-01', 3061, 1, 3061, '2036-02-20', 900000, 850000, 800000), " +
            " ('EVMEVAN', 3060002, 3060, 'N', 3, 306, '005', '02', '01', 'QR', 'MEX', '2036-04-01', 3061, 1, 3061, '2036-03-20', 500000, NULL, NULL);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialActualizacionActualId, FteIngresoPredialRecargosActualId) VALUES " +
            " ('EVMEVAN', 2036, 'U', 'TD', 1, 3061, 3062, 3063), ('MSOL', 2036, 'U', 'TD', 1, 3064, 3065, 3066);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo) VALUES " +
            " ('EVMEVAN', 2, 3, 3060001, 1, 3061, 1000), ('EVMEVAN', 2, 3, 3060001, 2, 3062, 50), ('EVMEVAN', 2, 3, 3060001, 3, 3063, 20), ('EVMEVAN', 2, 3, 3060001, 4, 3064, 200), " +
            " ('EVMEVAN', 2, 3, 3060002, 1, 3061, 500), ('EVMEVAN', 2, 3, 3060002, 2, 3064, 100), ('EVMEVAN', 2, 3, 3060002, 3, 3099, 40);" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFolio, CveFecAsi, CveSerFol, TipoRecibo, ReciboGrupoId, ReciboTramiteId, ReciboSolicitudId) VALUES ('EVMEVAN', 1, 3060001, '2036-03-02', 'B', 'Traslado', 2, 3, 3060001);" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFolio, CveFecAsi, CveSerFol, CveDetFolio, CveFteIng, ReciboDetImpAntesDev) VALUES ('EVMEVAN', 1, 3060001, '2036-03-02', 'B', 1, 3061, 1200), ('EVMEVAN', 1, 3060001, '2036-03-02', 'B', 2, 3064, 150);");
      // The finally block runs Clear even when an assertion fails.
      try
      {
         // Arguments are source, group 2, procedure 3, the dates 20360101 to 20361231, an empty
         // order, buyer 0, and empty name and state.
         string xls = Site.Send( "areporteanexo2a2bauditoria.aspx?EVMEVAN,2,3,20360101,20361231,,0,,", Site.SignedIn).Body;
         // The cadastral key starts with an apostrophe, and the address joins street and number
         // with "NO.".
         Assert.Contains( "<tr><td>'306-CAT</td><td>ANA ADQUIRIENTE</td><td></td><td>AV 306 NO. 12</td>", xls);
         // Paid: tax 1000 and Solidaridad's 200, update 50, surcharge 20; the receipt's 1350 leaves 80 for the owner change.
         Assert.Contains( "<td>B - 3060001</td><td>01/03/2036</td><td>         1,200.00</td><td>0</td><td>            50.00</td><td>            20.00</td>" +
               "<td>             0.00</td><td>            80.00</td><td>         1,350.00</td></tr>", xls);
         // Unpaid: 500 and 100 of tax, the pass's lines total 640.
         Assert.Contains( "<td></td><td>01/04/2036</td><td>           600.00</td><td>0</td><td>             0.00</td><td>             0.00</td>" +
               "<td>             0.00</td><td>            40.00</td><td>           640.00</td></tr>", xls);
         // Filtering on state P drops the unpaid request and its date of 01/04/2036.
         Assert.DoesNotContain( "01/04/2036", Site.Send( "areporteanexo2a2bauditoria.aspx?EVMEVAN,2,3,20360101,20361231,,0,,P", Site.SignedIn).Body);
      }
      finally
      {
         Site.Exec( Clear);
      }
   }
}
