/*
 * Seeds a neighbourhood, a parcel and two certificate requests under source P273 once for the
 * whole class, through the fixture. Each test then fetches the spreadsheet page through Site.Send
 * and searches the HTML-table text it returns. The query string is positional: source, parcel,
 * from date, to date, user and order. The tests check the unfiltered content and its order, the
 * date and user filters, and the answer without sign-in cookies.
 */
using System;
using Xunit;

// Part 273: the spreadsheet of a parcel's cadastral certificate requests,
// aexcelpredioscedulascatastraleswc.aspx?source,parcel,from,to,user,order, through the host.
// Source P273: parcel 27301 with two requests (ANA in March, LUIS in May without a payment date).
public class ParcelCertificateRequestsData
{
   public ParcelCertificateRequestsData( )
   {
      // The P273 rows are deleted before the inserts so that a rerun starts from the same rows
      // without duplicate keys. LUIS's request has a NULL payment date.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P273'; DELETE FROM alscedulascatastrales WHERE CveFteMT = 'P273'; DELETE FROM xicolonias WHERE CvePais = 'P273';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia)" +
            " VALUES ('P273', '23', '1', '2', '5', '1', '7', 'CENTRO 273');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId," +
            " PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioLoteCUP, PredioManzanaCUP)" +
            " VALUES ('P273', 27301, '23-273-001', 'P273', '23', '1', '2', '5', '1', '7', 'JUAREZ', '12', '', '7', '3');" +
            "INSERT INTO alscedulascatastrales (CveFteMT, SCedulasCatastralesId, PredioId, SCedulasCatastralesFolio, SCedulasCatastralesEjercicio," +
            " SCedulasCatastralesFecha, SCedulasCatastralesUsuario, SCedulasCatastralesPagoFecha, SCedulasCatastralesMotivo, SCedulasCatastralesTipoMovimiento," +
            " SCedulasCatastralesUrgencia, SCedulasCatastralesImporte, SCedulasCatastralesEstado) VALUES" +
            " ('P273', 27301, 27301, 501, 2026, '2026-03-02', 'ANA', '2026-03-05', 'VENTA', 'A', 'N', 1234.5, 'P')," +
            " ('P273', 27302, 27301, 502, 2026, '2026-05-10', 'LUIS', NULL, 'HERENCIA', 'B', 'S', 80, 'R');");
   }
}

public class Part273Tests : IClassFixture<ParcelCertificateRequestsData>
{
   /// <summary>
   /// The cookies default to a signed-in session; passing null sends the request with no cookies.
   /// </summary>
   static string Sheet( string pars, string cookies = Site.SignedIn) =>
      Site.Send( "aexcelpredioscedulascatastraleswc.aspx?" + pars, cookies).Body;

   [Fact]
   public void SpreadsheetListsTheParcelsRequests( )
   {
      // The from, to and user fields are empty and the order is 0, so both requests are listed.
      var response = Site.Send( "aexcelpredioscedulascatastraleswc.aspx?P273,27301,,,,0", Site.SignedIn);
      string xls = response.Body;
      // Split(';')[0] drops any charset parameter so only the media type is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "colspan=\"1\">23-273-001</td>", xls);
      // The address is built from the parcel's street, its exterior number, M: with the manzana
      // '3', L: with the lote '7', then COL. with the colony's name.
      Assert.Contains( "colspan=\"1\">JUAREZ # 12 M: 3 L: 7 COL. CENTRO 273</td>", xls);
      // The date 2026-03-02 appears day first as 02/03/2026, and folio 501 is right-aligned in ten
      // characters.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">02/03/2026</td><td BGCOLOR=\"FFFFFF\">2026</td><td BGCOLOR=\"FFFFFF\">       501</td><td BGCOLOR=\"FFFFFF\">ANA</td>" +
            "<td BGCOLOR=\"FFFFFF\">05/03/2026</td><td BGCOLOR=\"FFFFFF\">VENTA</td>", xls);
      // The amount 1234.5 appears with a thousands separator and two decimals, padded to seventeen
      // characters.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">         1,234.50</td><td BGCOLOR=\"FFFFFF\">P</td>", xls);
      // Ordered by date: March's request before May's.
      Assert.True( xls.IndexOf( ">ANA<") < xls.IndexOf( ">LUIS<"));
      // With no from date, no Desde row is drawn.
      Assert.DoesNotContain( "Desde", xls);
   }

   [Fact]
   public void DateAndUserFiltersKeepTheLaterRequest( )
   {
      // The from date is posted as yyyymmdd and shown as 2026-04-01; LU is only part of LUIS and
      // still keeps his request.
      string xls = Sheet( "P273,27301,20260401,,LU,1");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-04-01</td>", xls);
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Usuario</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">LU</td>", xls);
      Assert.Contains( ">LUIS<", xls);
      Assert.DoesNotContain( ">ANA<", xls);
      // A to date of 2026-04-01 leaves out the May request.
      Assert.DoesNotContain( ">LUIS<", Sheet( "P273,27301,,20260401,,0"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Sheet( "P273,27301,,,,0", null);
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "23-273-001", xls);
   }
}
