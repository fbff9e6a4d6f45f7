/*
 * Checks the spreadsheet of cancelled notification requests through the host. A class fixture
 * seeds the rows once for all three tests. Each test sends the seven comma-separated query values
 * and looks for exact HTML cell strings in the body. The expected strings depend on the seeded
 * keys, names, users and dates, so a change to the seed must be matched in them.
 */
using Xunit;

// The cancelled notification requests spreadsheet of part 234
// (aexcelsolicitudnotificacionlightcancelacion.aspx?owner,from,to,key,registry,user,order) through the
// host, on requests of a source of the fixture's own: two cancelled property-tax ones, one pending and
// one cancelled of another income type, which the report never lists.
public class CancelledNotificationRequestsData
{
   /// <summary>
   /// Deletes before inserting, so a rerun against the same database starts again from the same
   /// four requests and two persons.
   /// </summary>
   public CancelledNotificationRequestsData( )
   {
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P234'; DELETE FROM xipersonas WHERE CveFteMT = 'P234';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P234', 1, 'Ana Persona 234'), ('P234', 2, 'Bruno Persona 234');" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus, SolicitudNotificacionCveCatastral," +
            " CvePersona, SolicitudNotificacionUsuarioCancelacion, SolicitudNotificacionFechaCancelacion, SolicitudNotificacionObservacionesCan) VALUES" +
            " ('P234', 'PRE', 23401, 1, 'CA', '234-0001', 1, 'caja234', '2026-03-10', 'Pagado en caja 234')," +
            " ('P234', 'PRE', 23402, 2, 'CA', '234-0002', 2, 'otro234', '2026-06-10', NULL)," +
            " ('P234', 'PRE', 23403, 3, 'PE', '234-0003', 1, NULL, NULL, NULL)," +
            " ('P234', 'ZFM', 23404, 4, 'CA', '234-0004', 1, 'caja234', '2026-03-10', 'Otro tipo');");
   }
}

public class Part234Tests : IClassFixture<CancelledNotificationRequestsData>
{
   /// <summary>
   /// The expected row of request 1. The request and register numbers are right-aligned with
   /// leading spaces. The person and the cancelling user come out upper-cased from 'Ana Persona
   /// 234' and 'caja234'. The date is day/month/year, and the observation keeps its case.
   /// </summary>
   const string Ana = "<tr><td BGCOLOR=\"FFFFFF\">     1</td><td BGCOLOR=\"FFFFFF\">           23401</td><td BGCOLOR=\"FFFFFF\">234-0001</td>" +
         "<td BGCOLOR=\"FFFFFF\">ANA PERSONA 234</td><td BGCOLOR=\"FFFFFF\">10/03/2026</td><td BGCOLOR=\"FFFFFF\">CAJA234</td><td BGCOLOR=\"FFFFFF\">Pagado en caja 234</td></tr>";

   /// <summary>
   /// Sends a signed-in GET with the given query values and returns only the body.
   /// </summary>
   static string Sheet( string pars) => Site.Send( "aexcelsolicitudnotificacionlightcancelacion.aspx?" + pars, Site.SignedIn).Body;

   [Fact]
   public void SpreadsheetListsTheCancelledPropertyTaxRequests( )
   {
      // Blank owner, dates and user, key prefix '234-', and zero register and order, so only the
      // key prefix narrows the list to the seeded rows.
      var response = Site.Send( "aexcelsolicitudnotificacionlightcancelacion.aspx?,,,234-,0,,0", Site.SignedIn);
      // Only the media type before any ';' is compared, so a charset parameter doesn't fail the
      // test.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // Ana's row followed directly by the start of request 2's row shows request 1 is listed
      // first.
      Assert.Contains( Ana + "<tr><td BGCOLOR=\"FFFFFF\">     2</td>", response.Body);
      // Request 2 has a NULL observation, which comes out as an empty cell, and its row is the
      // last one before the table closes.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">OTRO234</td><td BGCOLOR=\"FFFFFF\"></td></tr></table>", response.Body);
      Assert.DoesNotContain( "234-0003", response.Body);
      Assert.DoesNotContain( "234-0004", response.Body);
   }

   [Fact]
   public void FiltersNarrowTheList( )
   {
      // Request 1 passes every filter here: cancelled on 2026-03-10 by 'caja234'. The user 'caja'
      // still selects 'caja234', so the user filter is not an exact match.
      string xls = Sheet( "Ana,20260301,20260331,234-,0,caja,0");
      // The from date is given as yyyyMMdd and echoed in the header as yyyy-MM-dd.
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Desde</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-03-01</td>", xls);
      // Ana's row directly before the table closes means it is the only row left.
      Assert.Contains( Ana + "</table>", xls);
      // Register number 23402 with order 2 keeps request 2 and drops request 1.
      xls = Sheet( ",,,234-,23402,,2");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">No. Padron</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">23402</td>", xls);
      Assert.DoesNotContain( "234-0001", xls);
      Assert.Contains( "234-0002", xls);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // With null in place of the sign-in, the page answers with its not-authorized text instead
      // of any rows.
      string xls = Site.Send( "aexcelsolicitudnotificacionlightcancelacion.aspx?,,,234-,0,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "234-0001", xls);
   }
}
