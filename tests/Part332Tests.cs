/*
 * Seeds a notary of P332 with one parcel, a seller, a buyer and two transfer requests, one early
 * in the year and one mid-year, then reads that notary's transfer spreadsheet. With a date range
 * only the earlier request appears. With empty dates both appear and the from-date heading is not
 * written. Without a cookie the report refuses.
 */
using Xunit;

// Part 332: aexcelnotariostrasladodominiowc.aspx?source,country,state,office,notary,from,to, one notary's
// transfer requests as a spreadsheet, on the source 'P332' that no other test uses.
public class Part332Tests
{
   public Part332Tests( )
   {
      // Requests are deleted first, and all of P332's rows are rebuilt before each fact.
      Site.Exec( "DELETE FROM alstrasladodominio WHERE CveFteMT = 'P332'; DELETE FROM alnotario WHERE CveFteMT = 'P332';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P332'; DELETE FROM xipersonas WHERE CveFteMT = 'P332';" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
            " VALUES ('P332', 'MEX', '23', '1', '1', '1', 7, 3, 'LIC. NOTARIO 332');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P332', 33201, '332-001');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P332', 1, 'vendedor uno'), ('P332', 2, 'comprador dos');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, PredioId," +
            " STrasladoDominioVendedorId, STrasladoDominioCompradorId, STrasladoDominioFecha, STrasladoDominioOperacionImporte, STrasladoDominioExpedicionLugar, STrasladoDominioOperacionFecha, STrasladoDominioTotal)" +
            " VALUES ('P332', 42, 'MEX', '23', '1', '1', '1', 7, 3, 33201, 1, 2, '2026-03-05', 1234567.5, 'Cancun', '2026-03-01', 2500)," +
            " ('P332', 43, 'MEX', '23', '1', '1', '1', 7, 3, 33201, 1, 2, '2026-06-05', 10, 'Merida', '2026-06-01', 20);");
   }

   [Fact]
   public void TheSheetListsTheNotarysRequestsWithinTheDates( )
   {
      // The arguments pick country MEX, state 23, office 7, notary 3 and a range covering only
      // request 42; here the dates are written with dashes.
      var body = Site.Send( "aexcelnotariostrasladodominiowc.aspx?P332,MEX,23,7,3,2026-01-01,2026-04-30", Site.SignedIn).Body;
      Assert.Contains( "LIC. NOTARIO 332", body);
      // The operation amount shows thousands separators and two decimals, and the person names
      // come out in capitals.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">     1,234,567.50</td><td BGCOLOR=\"FFFFFF\">VENDEDOR UNO</td><td BGCOLOR=\"FFFFFF\">COMPRADOR DOS</td><td BGCOLOR=\"FFFFFF\">Cancun</td>", body);
      Assert.DoesNotContain( "Merida", body);
      // Empty from and to dates drop the date filter, so Merida's request appears.
      body = Site.Send( "aexcelnotariostrasladodominiowc.aspx?P332,MEX,23,7,3,,", Site.SignedIn).Body;
      Assert.Contains( "Merida", body);
      Assert.DoesNotContain( "Desde Fecha", body);
      // A null cookie header means no signed-in user.
      Assert.Contains( "You are not authorized to view this report", Site.Send( "aexcelnotariostrasladodominiowc.aspx?P332,MEX,23,7,3,,", null).Body);
   }
}
