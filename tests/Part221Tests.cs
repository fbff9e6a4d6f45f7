/*
 * Tests the transfer-request spreadsheet report through the host. The fixture, built once for the
 * class, seeds under EVMEVAN a property, a seller and a buyer, state Q21, operation type 221, a
 * notary with a local office, and a 2021 tax rate of 2. It also seeds two requests on the same
 * property. Request 22101 has an agreed price of 1,000,000 and nothing captured; request 22102 has
 * 50,000 captured. Sheet fetches the report for a source,folio query and returns its HTML. The
 * facts look for label and value cell pairs in it.
 */
using System;
using Xunit;

// The transfer-request spreadsheet of part 221 (aexcelstrasladofenmezageneral.aspx?source,folio),
// run through the host on the requests that the fixture puts in.
public class TransferRequestSheetData
{
   public TransferRequestSheetData( )
   {
      // Each delete uses the same keys as the inserts that follow, so rerunning the fixture
      // doesn't collide.
      Site.Exec( "DELETE FROM alstrasladodominio WHERE CveFteMT = 'EVMEVAN' AND STrasladoDominioId BETWEEN 22101 AND 22102;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 22101; DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona IN (22101, 22102);" +
            "DELETE FROM xientidadesfederativas WHERE CveEntidadFederativa = 'Q21'; DELETE FROM coqtipooperaciontrasdom WHERE TipoOperacionTrasDomId = 221;" +
            "DELETE FROM alnotario WHERE NotariaEntidadFederativaId = 'Q21'; DELETE FROM alnotaria WHERE NotariaEntidadFederativaId = 'Q21';" +
            "DELETE FROM coqtasaimpuestotrasladodominio WHERE CveFteMT = 'EVMEVAN' AND EjercicioTasa = 2021;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus) VALUES ('EVMEVAN', 22101, 22101, 'CAT-22101', 'U', 1, 'A');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, DireccionPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 22101, 'F', 'Calle Vende 221', 'ANA VENDEDORA 221'), ('EVMEVAN', 22102, 'F', 'Calle Compra 221', 'JUAN COMPRADOR 221');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MEX', 'Q21', 'Quintana 221');" +
            "INSERT INTO coqtipooperaciontrasdom VALUES ('EVMEVAN', 221, 'Compraventa 221');" +
            "INSERT INTO alnotario VALUES ('EVMEVAN', 'MEX', 'Q21', '005', '01', '02', 221, 22, 'LIC. NOTARIO 221');" +
            "INSERT INTO alnotaria (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId, NotariaLocal) VALUES ('EVMEVAN', 'MEX', 'Q21', '01', '02', '005', 221, 'S');" +
            "INSERT INTO coqtasaimpuestotrasladodominio VALUES ('EVMEVAN', 2021, 2);" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEstado, STrasladoDominioPagoFecha, NotarioId, NotariaId, NotariaMunicipioId, NotariaDistritoId, NotariaRegionId," +
            " STrasladoDominioFecha, STrasladoDominioVendedorId, TipoOperacionTrasDomId, STrasladoDominioCompradorId, NotariaEntidadFederativaId, NotariaPaisId, STrasladoDominioOperacionFecha," +
            " STrasladoDominioPrecioPactado, STrasladoDominioPorcAplOpe, STrasladoDominioPrecPac100, STrasladoDominioImporteQrooCapturado, STrasladoDominioTotal, STrasladoDominioRecargoDescuento) VALUES" +
            " ('EVMEVAN', 22101, 22101, 'P', '2021-03-20', 22, 221, '005', '02', '01', '2021-03-01', 22101, 221, 22102, 'Q21', 'MEX', '2021-03-01', 1000000, 100, 'S', 0, 12345.67, 25)," +
            " ('EVMEVAN', 22102, 22101, 'C', '2021-03-20', 22, 221, '005', '02', '01', '2021-03-01', 22101, 221, 22102, 'Q21', 'MEX', '2021-03-01', 1000000, 100, 'S', 50000, 1.00, 0);");
   }
}

public class Part221Tests : IClassFixture<TransferRequestSheetData>
{
   /// <summary>
   /// Cookies default to the signed-in value; passing null asks for the report without it.
   /// </summary>
   static string Sheet( string pars, string cookies = Site.SignedIn) => Site.Send( "aexcelstrasladofenmezageneral.aspx?" + pars, cookies).Body;

   [Fact]
   public void SheetShowsTheRequestWithItsTaxWorkedFromTheAgreedPrice( )
   {
      string xls = Sheet( "EVMEVAN,22101");
      // The title cell shows the request's state P after the label.
      Assert.Contains( ">Traslado de dominio::P </td>", xls);
      Assert.Contains( "Clave catastral</td><td BGcolor=\"FFFFFF\">CAT-22101</td>", xls);
      Assert.Contains( "Vendedor</td><td BGcolor=\"FFFFFF\">ANA VENDEDORA 221", xls);
      Assert.Contains( "Notaria local</td><td BGcolor=\"FFFFFF\">S</td>", xls);
      // 2% of the agreed price; the levy is 4% of the tax; paid before the due date, no surcharges.
      Assert.Contains( "Impuesto</td><td BGcolor=\"FFFFFF\">20000.00</td>", xls);
      // The tax is 1,000,000 × 2% = 20,000.00, and the levy is 4% of that, 800.00.
      Assert.Contains( "Universitario</td><td BGcolor=\"FFFFFF\">800.00</td>", xls);
      // Surcharges come out 0.00 for this request, paid 2021-03-20.
      Assert.Contains( "Recargos</td><td BGcolor=\"FFFFFF\">0.00</td>", xls);
      // The total shown is the stored 12345.67, not a sum of the lines above.
      Assert.Contains( "Total</td><td BGcolor=\"FFFFFF\">12345.67</td>", xls);
   }

   [Fact]
   public void ACapturedAmountIsTaxedInsteadOfTheAppraisal( )
   {
      // Request 22102 has a captured amount of 50,000, so the tax is 50,000 × 2% = 1,000.00.
      Assert.Contains( "Impuesto</td><td BGcolor=\"FFFFFF\">1000.00</td>", Sheet( "EVMEVAN,22102"));
   }

   [Fact]
   public void UnknownFolioGivesEmptyTablesAndNoSignInIsRefused( )
   {
      // Folio 22109 was never seeded, so the report draws empty tables and no Folio label.
      string none = Sheet( "EVMEVAN,22109");
      Assert.Contains( "<table border=\"1\"></table>", none);
      Assert.DoesNotContain( "Folio", none);
      // Without the signed-in cookie, the report answers only with the authorization message.
      Assert.Contains( "You are not authorized to view this report", Sheet( "EVMEVAN,22101", null));
   }
}
