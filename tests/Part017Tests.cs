/*
 * Replaces every cadastral transaction with three rows over folios 501 and 502. The tests then
 * fetch the spreadsheet with four comma-separated parameters: folio, key, name start and order.
 * With folio 0 and a blank key and name all three rows appear. Each filter narrows the rows and
 * adds a header row that shows its value. The sheet is returned as an HTML table served with an
 * Excel content type.
 */
using System;
using Xunit;

// The cadastral transactions spreadsheet of part 017 (aexceltracatastro.aspx?folio,clave,nombre,orden),
// run through the host as a user reaches it, on transactions that the fixture puts in.
public class CadastreTransactionsData
{
   public CadastreTransactionsData( )
   {
      // Deletes the whole table, not only this test's rows. The doubled quote stores a single
      // apostrophe, which the sheet prints without escaping.
      Site.Exec( "DELETE FROM coqtracatastro;" +
            "INSERT INTO coqtracatastro VALUES ('EVMEVAN', 501, 1, 'A', 'V', 'ALTA', '2026-11-15 10:30:45', 'CAT-0501', 'ZOE PROPIETARIA')," +
            " ('EVMEVAN', 501, 2, 'M', 'V', 'CAMB', '2026-11-16 08:05:00', 'CAT-0501', 'ZOE PROPIETARIA')," +
            " ('EVMEVAN', 502, 1, 'B', 'C', 'BAJA', '2026-11-17 09:00:00', 'CAT-0502', 'ANA O''BRIEN');");
   }
}

public class Part017Tests : IClassFixture<CadastreTransactionsData>
{
   static string Sheet( string pars) => Site.Send( "aexceltracatastro.aspx?" + pars, Site.SignedIn).Body;

   [Fact]
   public void SpreadsheetListsEveryTransactionByFolio( )
   {
      var response = Site.Send( "aexceltracatastro.aspx?0,,,0", Site.SignedIn);
      string xls = response.Body;
      // The content type may carry a charset after ';', so only the part before it is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The timestamp is printed day first, then month, year and time, and every data cell has a
      // white background.
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\">A</td><td BGCOLOR=\"FFFFFF\">15/11/2026 10:30:45</td><td BGCOLOR=\"FFFFFF\">CAT-0501</td><td BGCOLOR=\"FFFFFF\">ZOE PROPIETARIA</td><td BGCOLOR=\"FFFFFF\">V</td><td BGCOLOR=\"FFFFFF\">ALTA</td></tr>", xls);
      // Order 0 lists folio 501's rows before folio 502's.
      Assert.True( xls.IndexOf( "ZOE PROPIETARIA") < xls.IndexOf( "ANA O'BRIEN"));
      // Folio 0 draws no Folio filter row.
      Assert.DoesNotContain( ">Folio<", xls);
   }

   [Fact]
   public void OrderTwoSortsByOwnerName( )
   {
      // Order 2 sorts by owner name, which reverses the two owners.
      string xls = Sheet( "0,,,2");
      Assert.True( xls.IndexOf( "ANA O'BRIEN") < xls.IndexOf( "ZOE PROPIETARIA"));
   }

   [Fact]
   public void FolioFilterKeepsItsTransactionsAndShowsIt( )
   {
      string xls = Sheet( "501,,,3");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Folio</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">501</td>", xls);
      Assert.Contains( ">CAMB<", xls);
      Assert.DoesNotContain( "CAT-0502", xls);
   }

   [Fact]
   public void KeyAndNameStartFilterTheRows( )
   {
      // The name start is escaped because it holds a space and an apostrophe; the header row shows
      // it decoded.
      string xls = Sheet( "0,CAT-0502," + Uri.EscapeDataString( "ANA O'B") + ",0");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Nombre</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">ANA O'B</td>", xls);
      Assert.Contains( ">BAJA<", xls);
      Assert.DoesNotContain( "ZOE PROPIETARIA", xls);
      // Key CAT-0501 together with a name starting "ANA" matches no row, so both filters must hold
      // at once.
      Assert.DoesNotContain( ">BAJA<", Sheet( "0,CAT-0501," + Uri.EscapeDataString( "ANA") + ",0"));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // With no sign-in the body carries only the refusal and no data.
      string xls = Site.Send( "aexceltracatastro.aspx?0,,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "CAT-0501", xls);
   }
}
