using System;
using Xunit;

// The transfer spreadsheet of part 098 (aexceltrasladodominiogeneral.aspx?source,folio), which the
// transfer component's (060) spreadsheet link opens, run through the host on the transfers that the
// fixture puts in: one paid on its operation date, one paid two months late with a surcharge discount.
public class OwnershipTransferSheetData
{
   public OwnershipTransferSheetData( )
   {
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'P098'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P098';" +
            "DELETE FROM alnotario WHERE CveFteMT = 'P098'; DELETE FROM coqmotivocancelaciontd WHERE CveFteMT = 'P098';" +
            "DELETE FROM coqtasaimpuestotrasladodominio WHERE CveFteMT = 'P098'; DELETE FROM coqtasas1 WHERE CveFteMT = 'P098';" +
            "DELETE FROM ximunicipios WHERE CvePais = 'P98'; DELETE FROM xientidadesfederativas WHERE CvePais = 'P98'; DELETE FROM xipaises WHERE CvePais = 'P98';" +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('P98', 'PAIS 98');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P98', '01', 'ESTADO 98');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P98', '01', '1', '1', '001', 'VILLA 98');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
            " VALUES ('P098', 'P98', '01', '001', '1', '1', 98, 1, 'LIC. NOTARIO 98');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomNormal, TipoOperacionTrasDomPopular, TipoOperacionTrasDomSocial)" +
            " VALUES ('P098', 1, 'COMPRAVENTA 98', 'S', 'N', 'N');" +
            "INSERT INTO coqmotivocancelaciontd (CveFteMT, MotivoCancelacionTDId, MotivoCancelacionTDDescripcion) VALUES ('P098', 'DUP', 'FOLIO DUPLICADO 98');" +
            "INSERT INTO coqtasaimpuestotrasladodominio (CveFteMT, EjercicioTasa, TasaImpuestoTrasladoDominio) VALUES ('P098', 2026, 2);" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('P098', 2026, 3, 100, 0.0113), ('P098', 2026, 4, 102, 0.0113), ('P098', 2026, 5, 104, 0.0113);" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TrasladoDominioValorOperacion, TrasladoDominioValorCatastral, TrasladoDominioAvaluoFiscal," +
            " TrasladoDominioTotal, TrasladoDominioEscritura, TrasladoDominioEstado, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId," +
            " NotariaDistritoId, NotariaId, NotarioId, TipoOperacionTrasDomId, TrasladoDominioTipoVivienda, TrasladoDominioFechaOperacion, TrasladoDominioFechaPago," +
            " TrasladoDominioDescuentoRecargos, TrasladoDominioClaveCatastral, MotivoCancelacionTDId) VALUES" +
            " ('P098', 9801, 200000, 150000, 180000, 0, 4455, 'C', 'P98', '01', '001', '1', '1', 98, 1, 1, 'N', '2026-03-10', '2026-03-10', 0, '980000000000001', 'DUP')," +
            " ('P098', 9802, 123456.78, 100000, 100000, 0, 4456, 'P', 'P98', '01', '001', '1', '1', 98, 1, 1, 'N', '2026-03-10', '2026-05-20', 20, '980000000000002', NULL);");
   }
}

public class Part098Tests : IClassFixture<OwnershipTransferSheetData>
{
   static string Sheet( string pars) => Site.Send( "aexceltrasladodominiogeneral.aspx?" + pars, Site.SignedIn).Body;

   static string Row( string label, string value) => "<td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td>";

   [Fact]
   public void SpreadsheetShowsTheTransferItsNotaryAndItsTax( )
   {
      string xls = Sheet( "P098,9801");
      Assert.Contains( "align=\"center\">Datos de Traslado Dominio::980000000000001</td>", xls);
      Assert.Contains( Row( "Tipo operacion para el traslado de dominio", "COMPRAVENTA 98"), xls);
      Assert.Matches( Row( "País", "PAIS 98 *") + ".*" + Row( "Entidad federativa", "ESTADO 98 *") + ".*" + Row( "Notaria Municipio Nombre", "VILLA 98 *")
            + ".*" + Row( "Nombre", "LIC. NOTARIO 98 *"), xls);
      Assert.Contains( Row( "Motivo de rechazo Traslado de dominio", "FOLIO DUPLICADO 98"), xls);
      Assert.Contains( Row( "Traslado Dominio Impuesto Mayor", "200000.00"), xls);
      Assert.Contains( Row( "Impuesto Formula", "4000.00"), xls);
      Assert.Contains( Row( "Recargos", "0.00"), xls);
      Assert.Contains( Row( "Traslado Dominio Total Real", "4000.00"), xls);
   }

   // Paid on 20 May for a 10 March due date: three months of surcharge, less its 20% discount, a
   // fine, and the total rounded up to the next unit (.67 gives +.33).
   [Fact]
   public void LatePaymentAddsDiscountedSurchargeAndFineAndRoundsTheTotal( )
   {
      string xls = Sheet( "P098,9802");
      Assert.Contains( Row( "Traslado Dominio Mes Recargos", "3"), xls);
      Assert.Contains( Row( "Impuesto Formula", "2469.00"), xls);
      Assert.Contains( Row( "Recargos", "0.84"), xls);
      Assert.Contains( Row( "Recargo", "0.67"), xls);
      Assert.Contains( Row( "Redondeo Formula", "0.33"), xls);
      Assert.Contains( Row( "Traslado Dominio Total Real", "2520.00"), xls);
      Assert.Contains( Row( "Motivo de rechazo Traslado de dominio", ""), xls);
   }

   // A folio that the source does not hold writes neither the title nor a row.
   [Fact]
   public void UnknownFolioLeavesTheTablesEmpty( )
   {
      string xls = Sheet( "P098,9899");
      Assert.DoesNotContain( "Datos de Traslado Dominio::", xls);
      Assert.Contains( "<table border=\"1\"></table>", xls);
   }

   [Fact]
   public void WithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( "aexceltrasladodominiogeneral.aspx?P098,9801", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "9801", xls);
   }
}
