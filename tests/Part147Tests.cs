/*
 * Seeds a parcel, a buyer, a notary, an operation type, the state, two transfer requests (one in
 * state 'P' and one in state 'N'), income source settings for 2036 of EVMEVAN and MSOL, the
 * requests' lines, a receipt for the first request and the ACTSISMSOL preference. It then fetches
 * the spreadsheet for 2036 and checks each request's row. Clear runs both before the seeding and
 * in a finally block, so the rows are removed even when an assertion fails.
 */
using System;
using Xunit;

// The Quintana Roo transfer requests spreadsheet of part 147 (aexcelstrasladodominioqroo.aspx?group,procedure,id,key,buyer,
// state,notary,institution,institution name,operation,request state,from,to,paid from,paid to, as 173's list links it),
// run through the host on a paid and an unpaid request with the ACTSISMSOL preference on: the Solidaridad source's tax
// and surcharge are added, and the owner change is the pass's lines that are none of the ISABI concepts.
public class Part147Tests
{
   /// <summary>
   /// Deletes by the ids the test inserts. For the settings it removes every alfteingresopredial
   /// row of year 2036, whatever the source, and for the state it removes MEX/QR.
   /// </summary>
   const string Clear =
      "DELETE FROM alstrasladodominio WHERE STrasladoDominioId IN (3060001, 3060002); DELETE FROM alpredio WHERE PredioId = 3060;" +
      "DELETE FROM xipersonas WHERE CvePersona = 3061; DELETE FROM alnotario WHERE NotariaId = 306;" +
      "DELETE FROM alfteingresopredial WHERE CveEjeMT = 2036; DELETE FROM tlsolicitudfuentesingreso WHERE SolicitudId IN (3060001, 3060002);" +
      "DELETE FROM coqrecibos WHERE CveFolio = 3060001; DELETE FROM coqrecibodetalle WHERE CveFolio = 3060001;" +
      "DELETE FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CvePref = 'ACTSISMSOL'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'EVMEVAN' AND TipoOperacionTrasDomId = 1;" +
      "DELETE FROM xientidadesfederativas WHERE CvePais = 'MEX' AND CveEntidadFederativa = 'QR';";

   [Fact]
   public void SpreadsheetListsTheRequestsWithTheirTaxAndOwnerChange( )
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
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFolio, CveFecAsi, CveSerFol, CveDetFolio, CveFteIng, ReciboDetImpAntesDev) VALUES ('EVMEVAN', 1, 3060001, '2036-03-02', 'B', 1, 3061, 1200), ('EVMEVAN', 1, 3060001, '2036-03-02', 'B', 2, 3064, 150);" +
            "INSERT INTO xientidadesfederativas VALUES ('MEX', 'QR', 'Quintana Roo');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('EVMEVAN', 1, 'COMPRAVENTA');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('EVMEVAN', 2026, 'ALTEP', 'ACTSISMSOL', 'S');");
      // The finally block clears the rows even if the request or an assertion throws.
      try
      {
         // Group 2 and procedure 3 match the request lines and the receipt. The from and to dates
         // 20360101 and 20361231 take in both requests, dated 2036-03-01 and 2036-04-01, and the
         // remaining filters are left empty or 0.
         string xls = Site.Send( "aexcelstrasladodominioqroo.aspx?2,3,0,,,,0,0,,0,,20360101,20361231,,", Site.SignedIn).Body;
         // The cells are padded to fixed widths, so the expected text keeps its spaces. The
         // cadastral key comes with a leading apostrophe, the date is shown as dd/MM/yyyy, and the
         // state name, seeded as 'Quintana Roo', comes out in capitals.
         Assert.Contains( "<tr><td>         3060001</td><td>'306-CAT</td><td>             0</td><td></td><td>01/03/2036</td><td>QUINTANA ROO</td><td>ANA ADQUIRIENTE</td>", xls);
         // Paid: receipt B 3060001 of 1350; tax 1000 and Solidaridad's 200; no line left for the owner change.
         Assert.Contains( "<td>P</td><td>   3060001</td><td>B</td><td>         1,200.00</td><td>             0.00</td><td>            50.00</td><td>            20.00</td>" +
               "<td>             0.00</td><td>         1,350.00</td></tr>", xls);
         // Unpaid: 500 and 100 of tax; the line of 40 of another income source is the owner change; the pass's lines total 640.
         Assert.Contains( "<td>N</td><td>         0</td><td></td><td>           600.00</td><td>            40.00</td><td>             0.00</td><td>             0.00</td>" +
               "<td>             0.00</td><td>           640.00</td></tr>", xls);
      }
      finally
      {
         // Running Clear again leaves no rows of this test for other tests to meet.
         Site.Exec( Clear);
      }
   }
}
