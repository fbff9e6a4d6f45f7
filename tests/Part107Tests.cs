/*
 * Seeds notification requests, then fetches the spreadsheet signed in with six comma-separated
 * query parameters. Rows are checked as exact HTML fragments, and their order by comparing string
 * positions. Each filter must also be echoed in a header cell with colspan 1. An empty parameter
 * leaves that filter off, and the last parameter picks the sort.
 */
using Xunit;

// The notification requests spreadsheet of part 107
// (aexcelsolicitudnotificacionlight.aspx?person,notifier,from,to,status,order) through the host,
// on the 'ZFM' requests of a source of the fixture's own: one with its notifier, one without, and
// one of another income type that the report never lists.
public class NotificationRequestsData
{
   /// <summary>
   /// xUnit builds this once for the class. The deletes come first so a database left by an earlier
   /// run starts from the same three requests.
   /// </summary>
   public NotificationRequestsData( )
   {
      // Request 1 is PE, dated 2026-03-10, with notifier N107 and a due date. Request 2 is CA,
      // dated 2026-05-10, with neither. Request 3 is type PRE, so no test may ever see its
      // 'Predial 107' motive.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P107';" +
            "DELETE FROM manotificador WHERE CveFteMT = 'P107'; DELETE FROM xipersonas WHERE CveFteMT = 'P107';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P107', 1, 'Ana Persona 107'), ('P107', 2, 'Bruno Persona 107');" +
            "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorApellidoPaterno, NotificadorApellidoMaterno) VALUES ('P107', 'N107', 'Nora', 'Paz', 'Ruiz');" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus," +
            " SolicitudNotificacionFecha, NotificadorId, CvePersona, SolicitudNotificacionMotivo, SolicitudNotificacionVencimientoFecha) VALUES" +
            " ('P107', 'ZFM', 10701, 1, 'PE', '2026-03-10', 'N107', 1, 'Adeudo 107', '2026-04-10')," +
            " ('P107', 'ZFM', 10702, 2, 'CA', '2026-05-10', NULL, 2, 'Otro 107', NULL)," +
            " ('P107', 'PRE', 10703, 3, 'PE', '2026-03-10', 'N107', 1, 'Predial 107', NULL);");
   }
}

public class Part107Tests : IClassFixture<NotificationRequestsData>
{
   /// <summary>
   /// Request 1's full row: padded register number and id, status, dates as dd/MM/yyyy, motive, the
   /// notifier's three names upper-cased and the person upper-cased. The padding spaces are part of
   /// the match, so any change in number formatting breaks it.
   /// </summary>
   const string Ana = "<tr><td BGCOLOR=\"FFFFFF\">           10701</td><td BGCOLOR=\"FFFFFF\">     1</td><td BGCOLOR=\"FFFFFF\">PE</td>" +
         "<td BGCOLOR=\"FFFFFF\">10/03/2026</td><td BGCOLOR=\"FFFFFF\">Adeudo 107</td><td BGCOLOR=\"FFFFFF\">10/04/2026</td>" +
         "<td BGCOLOR=\"FFFFFF\">NORA PAZ RUIZ</td><td BGCOLOR=\"FFFFFF\">ANA PERSONA 107</td></tr>";
   /// <summary>
   /// Only the tail of request 2's row, an empty notifier cell then the person, is enough to locate
   /// it.
   /// </summary>
   const string Bruno = "<td BGCOLOR=\"FFFFFF\"></td><td BGCOLOR=\"FFFFFF\">BRUNO PERSONA 107</td></tr>";

   /// <summary>
   /// Signed-in fetch that keeps only the body.
   /// </summary>
   static string Sheet( string pars) => Site.Send( "aexcelsolicitudnotificacionlight.aspx?" + pars, Site.SignedIn).Body;

   [Fact]
   public void SpreadsheetListsTheZfmRequestsWithPersonAndNotifierInRegisterOrder( )
   {
      // Order 0 lists by register number, so Ana (10701) comes before Bruno (10702).
      var response = Site.Send( "aexcelsolicitudnotificacionlight.aspx?,,,,,0", Site.SignedIn);
      string xls = response.Body;
      // The part before ';' is compared so a charset suffix does not matter.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // A request with no notifier stays, with its notifier and due date empty.
      Assert.True( xls.IndexOf( Ana) > 0 && xls.IndexOf( Ana) < xls.IndexOf( Bruno));
      Assert.DoesNotContain( "Predial 107", xls);
      // With every filter empty, no filter header cell is written.
      Assert.DoesNotContain( "colspan=\"1\"", xls);
   }

   [Fact]
   public void OrderOneSortsByStatus( )
   {
      // Order 1 sorts by status: CA sorts before PE, so Bruno comes first.
      string xls = Sheet( ",,,,,1");
      Assert.True( xls.IndexOf( Bruno) > 0 && xls.IndexOf( Bruno) < xls.IndexOf( Ana));
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // Without the cookie the report writes its refusal instead of any row.
      string xls = Site.Send( "aexcelsolicitudnotificacionlight.aspx?,,,,,0", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "PERSONA 107", xls);
   }

   [Fact]
   public void EachFilterIsShownAndNarrowsTheRequests( )
   {
      string person = Sheet( "Bruno,,,,,0");
      Assert.Contains( "<td BGCOLOR=\"99CCCC\">Persona</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">Bruno</td>", person);
      Assert.Contains( Bruno, person);
      Assert.DoesNotContain( "ANA PERSONA 107", person);

      // The notifier's name is matched as first name, paternal and maternal surname.
      string notifier = Sheet( ",Nora%20Paz,,,,0");
      Assert.Contains( "Notificador</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">Nora Paz</td>", notifier);
      Assert.Contains( Ana, notifier);
      Assert.DoesNotContain( "BRUNO PERSONA 107", notifier);

      // Dates go in as yyyyMMdd and are echoed as yyyy-MM-dd. The April–May window holds only
      // request 2, dated 2026-05-10.
      string dates = Sheet( ",,20260401,20260531,,0");
      Assert.Contains( "Desde</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-04-01</td>", dates);
      Assert.Contains( "Hasta</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-05-31</td>", dates);
      Assert.Contains( Bruno, dates);
      Assert.DoesNotContain( "ANA PERSONA 107", dates);

      // One letter of status matches every status that starts with it.
      string status = Sheet( ",,,,P,0");
      Assert.Contains( "Estado</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">P</td>", status);
      Assert.Contains( Ana, status);
      Assert.DoesNotContain( "BRUNO PERSONA 107", status);
   }

   [Fact]
   public void QuoteInANameIsMatchedAsTextAndEarlyEndDateListsNothing( )
   {
      // The name is echoed as typed and matches no person.
      string quote = Sheet( "O'Hara,,,,,0");
      Assert.Contains( "colspan=\"1\">O'Hara</td>", quote);
      Assert.DoesNotContain( "PERSONA 107", quote);

      // A to-date of 1700-01-01 falls before every request date.
      string early = Sheet( ",,,17000101,,0");
      Assert.Contains( "Hasta</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">1700-01-01</td>", early);
      Assert.DoesNotContain( "PERSONA 107", early);
   }
}
