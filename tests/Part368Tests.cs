/*
 * Seeds parcel 3680, a seller (3681), a buyer (3682), operation type 368, notary 368 and two
 * transfer requests. It then fetches the spreadsheet with a search and checks that only the 2026
 * paid request is listed, with the names the catalogs give.
 */
using System;
using Xunit;

// The transfers spreadsheet of part 368 (aexcelstrasladofenmeza.aspx?id,parcel,key,state,buyer,from,to,operation,order,
// as 010's list links it), run through the host on transfer requests that the test puts in.
public class Part368Tests
{
   [Fact]
   public void SpreadsheetListsTheTransfersOfTheSearch( )
   {
      // The xientidadesfederativas and alnotario inserts give values by position, so they rely on
      // those tables' column order.
      Site.Exec( "DELETE FROM alstrasladodominio WHERE STrasladoDominioId BETWEEN 3680001 AND 3680009; DELETE FROM alpredio WHERE PredioId = 3680;" +
            "DELETE FROM xipersonas WHERE CvePersona IN (3681, 3682); DELETE FROM coqtipooperaciontrasdom WHERE TipoOperacionTrasDomId = 368;" +
            "DELETE FROM alnotario WHERE NotariaId = 368; DELETE FROM xientidadesfederativas WHERE CvePais = 'MEX' AND CveEntidadFederativa = 'QR';" +
            "INSERT INTO xientidadesfederativas VALUES ('MEX', 'QR', 'Quintana Roo');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral) VALUES ('EVMEVAN', 3680, 3681, '368-CAT');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, DireccionPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 3681, 'F', 'Calle 1', 'ROSA VENDEDORA'), ('EVMEVAN', 3682, 'F', 'Calle 2', 'LUIS COMPRADOR');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('EVMEVAN', 368, 'DONACION 368');" +
            "INSERT INTO alnotario VALUES ('EVMEVAN', 'MEX', 'QR', '005', '01', '02', 368, 3, 'LIC. NOTARIO 368');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEstado, STrasladoDominioPagoFecha, NotarioId, NotariaId, NotariaMunicipioId," +
            " NotariaDistritoId, NotariaRegionId, STrasladoDominioFecha, STrasladoDominioVendedorId, TipoOperacionTrasDomId, STrasladoDominioCompradorId, NotariaEntidadFederativaId," +
            " NotariaPaisId, STrasladoDominioOperacionFecha, STrasladoDominioPrecioPactado, STrasladoDominioTotal) VALUES" +
            " ('EVMEVAN', 3680001, 3680, 'P', '2026-04-02', 3, 368, '005', '02', '01', '2026-03-01', 3681, 368, 3682, 'QR', 'MEX', '2026-03-01', 750000, 22500.75)," +
            " ('EVMEVAN', 3680002, 3680, 'N', NULL, 3, 368, '005', '02', '01', '2025-03-01', 3681, 368, 3682, 'QR', 'MEX', '2025-03-01', 10, 1);");
      // The arguments are: id 3680001, parcel 0, key "368-", state empty, buyer "LUIS", 20260101
      // to 20261231, operation "DONACION", order 0. The key, buyer and operation are fragments of
      // '368-CAT', 'LUIS COMPRADOR' and 'DONACION 368'. Request 3680002 differs in id and has a
      // 2025 date.
      string xls = Site.Send( "aexcelstrasladofenmeza.aspx?3680001,0,368-,,LUIS,20260101,20261231,DONACION,0", Site.SignedIn).Body;
      // The id is right-aligned to 16 characters (nine spaces plus 3680001). The operation date
      // shows as dd/MM/yyyy. The state name and the buyer's address come out upper-cased:
      // 'Quintana Roo' becomes QUINTANA ROO and 'Calle 2' becomes CALLE 2.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">         3680001</td><td BGCOLOR=\"FFFFFF\">368-CAT</td><td BGCOLOR=\"FFFFFF\">01/03/2026</td><td BGCOLOR=\"FFFFFF\">QUINTANA ROO</td>" +
            "<td BGCOLOR=\"FFFFFF\">LUIS COMPRADOR</td><td BGCOLOR=\"FFFFFF\">CALLE 2</td><td BGCOLOR=\"FFFFFF\">DONACION 368</td><td BGCOLOR=\"FFFFFF\">ROSA VENDEDORA</td>", xls);
      Assert.Contains( ">LIC. NOTARIO 368<", xls);
      // The total keeps its cents, gets a thousands separator, and is right-aligned to 17
      // characters: eight spaces plus 22,500.75.
      Assert.Contains( ">        22,500.75<", xls);
      Assert.DoesNotContain( "3680002", xls);
   }
}
