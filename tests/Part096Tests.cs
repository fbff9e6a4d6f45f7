/*
 * Seeds three transfers and reads the transfer spreadsheet over HTTP, checking the rows, the
 * not-signed-in answer, each filter and the sort order. Two transfers are in source EVMEVAN and
 * one is in COATL; only the EVMEVAN ones are expected in the sheet. Every request fixes the first
 * two parameters to 0 through Url and passes the remaining eight through Sheet.
 */
using System;
using Xunit;

// The transfer-of-ownership spreadsheet of part 096
// (aexceltrasladodominio.aspx?group,procedure,notary,folio,from,to,key,deed,status,order), run
// through the host as a user reaches it, on the transfers that the fixture puts in.
public class TransferSheetData
{
   public TransferSheetData( )
   {
      // Transfer 9601 has a buyer and every value. Transfer 9602 has no buyer and only the sale
      // value 80000. Transfer 9603 belongs to the other source. Type 961 is seeded in both sources
      // so its description is found either way.
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE TrasladoDominioFolio BETWEEN 9601 AND 9603;" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 9601;" +
            "DELETE FROM coqtipooperaciontrasdom WHERE TipoOperacionTrasDomId = 961;" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('EVMEVAN', 961, 'COMPRAVENTA 96'), ('COATL', 961, 'COMPRAVENTA 96');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 9601, 'JUAN COMPRADOR 96');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, CvePersona, TipoOperacionTrasDomId, TrasladoDominioEscritura, TrasladoDominioClaveCatastral," +
            " TrasladoDominioEstado, TrasladoDominioFechaPago, NotariaId, TrasladoDominioFechaEmpadronado, TrasladoDominioFechaOperacion, TrasladoDominioVendedor," +
            " TrasladoDominioAplicacionFecha, TrasladoDominioValorCatastral, TrasladoDominioAvaluoFiscal, TrasladoDominioValorOperacion, TrasladoDominioTotal) VALUES" +
            " ('EVMEVAN', 9601, 9601, 961, 5501, '960900000000001', 'P', '2026-03-10', 7, '2026-03-01', '2026-02-20', 'PEDRO VENDEDOR 96', '2026-03-05', 150000, 1234567.5, 90000, 4321.10)," +
            " ('EVMEVAN', 9602, NULL, 961, 5502, '960100000000002', 'C', '2026-05-10', 9, '2026-05-01', '2026-04-20', 'ANA VENDEDORA 96', NULL, NULL, NULL, 80000, 100)," +
            " ('COATL', 9603, NULL, 961, 5503, '960300000000003', 'P', '2026-03-10', 7, '2026-03-01', '2026-02-20', 'OTRA FUENTE 96', NULL, NULL, NULL, 1, 1);");
   }
}

public class Part096Tests : IClassFixture<TransferSheetData>
{
   /// <summary>
   /// Group and procedure are fixed at 0; the parameters passed to Sheet follow as notary, folio,
   /// from, to, key, deed, status and order.
   /// </summary>
   const string Url = "aexceltrasladodominio.aspx?0,0,";

   static string Sheet( string pars) => Site.Send( Url + pars, Site.SignedIn).Body;

   [Fact]
   public void SpreadsheetListsTheTransfersOfTheSignedInSourceWithTheirHighestValue( )
   {
      // Every filter is left empty or 0 and the order is 0.
      string xls = Sheet( "0,0,,,,0,,0");
      // Dates are drawn dd/MM/yyyy and amounts right-aligned with thousands separators. The value
      // shown is the appraisal, 1,234,567.50, the largest of 150000, 1234567.5 and 90000.
      Assert.Contains( "<tr><td>      9601</td><td>960900000000001</td><td>      5501</td><td>7</td><td>01/03/2026</td><td BGCOLOR=\"FFFFFF\">20/02/2026</td>"
            + "<td BGCOLOR=\"FFFFFF\">JUAN COMPRADOR 96</td><td BGCOLOR=\"FFFFFF\">PEDRO VENDEDOR 96</td><td BGCOLOR=\"FFFFFF\">05/03/2026</td>"
            + "<td BGCOLOR=\"FFFFFF\">10/03/2026</td><td BGCOLOR=\"FFFFFF\">     1,234,567.50</td><td BGCOLOR=\"FFFFFF\">P</td>"
            + "<td BGCOLOR=\"FFFFFF\">         4,321.10</td><td BGCOLOR=\"FFFFFF\">COMPRAVENTA 96</td></tr>", xls);
      // No buyer and no values but the sale's: the buyer is empty and the sale is the highest.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\"></td><td BGCOLOR=\"FFFFFF\">ANA VENDEDORA 96</td>", xls);
      Assert.Contains( ">        80,000.00</td>", xls);
      Assert.DoesNotContain( "OTRA FUENTE 96", xls);
      // With order 0, 9601 comes before 9602.
      Assert.True( xls.IndexOf( "9601</td>") < xls.IndexOf( "9602</td>"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      string xls = Site.Send( Url + "0,0,,,,0,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "VENDEDOR 96", xls);
   }

   [Fact]
   public void EachFilterIsShownAndNarrowsTheTransfers( )
   {
      string notary = Sheet( "8,0,,,,0,,0");
      Assert.Contains( "bold\">Notaria</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">8</td>", notary);
      Assert.Contains( "ANA VENDEDORA 96", notary);
      Assert.DoesNotContain( "PEDRO VENDEDOR 96", notary);

      string folio = Sheet( "0,9602,,,,0,,0");
      Assert.Contains( "ANA VENDEDORA 96", folio);
      Assert.DoesNotContain( "PEDRO VENDEDOR 96", folio);

      // The range is dates as yyyyMMdd; March 2026 keeps 9601, dated in March, and drops 9602,
      // dated in May.
      string dates = Sheet( "0,0,20260301,20260331,,0,,0");
      Assert.Contains( "bold\">Hasta</td>", dates);
      Assert.Contains( "PEDRO VENDEDOR 96", dates);
      Assert.DoesNotContain( "ANA VENDEDORA 96", dates);

      string key = Sheet( "0,0,,,9601,0,,0");
      Assert.Contains( "bold\">Contribuyente</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">9601</td>", key);
      Assert.Contains( "ANA VENDEDORA 96", key);
      Assert.DoesNotContain( "PEDRO VENDEDOR 96", key);

      string deed = Sheet( "0,0,,,,5502,,0");
      Assert.Contains( "ANA VENDEDORA 96", deed);
      Assert.DoesNotContain( "PEDRO VENDEDOR 96", deed);

      string status = Sheet( "0,0,,,,0,P,0");
      Assert.Contains( "bold\">Estatus</td>", status);
      Assert.Contains( "PEDRO VENDEDOR 96", status);
      Assert.DoesNotContain( "ANA VENDEDORA 96", status);

      // A key containing a quote returns no transfers and is taken as a value.
      Assert.DoesNotContain( "VENDEDOR", Sheet( "0,0,,,O'B,0,,0"));
   }

   [Fact]
   public void OrderOneSortsByCadastralKey( )
   {
      // Transfer 9602's key "9601…" sorts before 9601's "9609…", so order 1 reverses the folio
      // order.
      string xls = Sheet( "0,0,,,,0,,1");
      Assert.True( xls.IndexOf( "9602</td>") < xls.IndexOf( "9601</td>"));
   }
}
