/*
 * Seeds two cadastral-data change requests of P331 with their parcels, and two appraised years for
 * request 3311 only. It then reads the change-requests spreadsheet under different date, user, key
 * and order arguments. The facts check one row's amounts, status, due date, notes and last
 * appraised year. They also check that the filters keep the other request out, that a request with
 * no appraised year shows 0, and that a request without a user gets a refusal.
 */
using Xunit;

// Part 331: aexcelsmodificaciondatoscatastales.aspx?from,to,user,key,order (dates yyyyMMdd), the spreadsheet of the
// cadastral-data change requests with each one's last appraised year; the requests 3311/3312 of 'P331' in 2031 are this test's own.
public class Part331Tests
{
   public Part331Tests( )
   {
      // Appraisal rows are removed before their requests, and all of P331's rows are rebuilt
      // before each fact.
      Site.Exec( "DELETE FROM alsmodificaciondatoscatastalesavaluos WHERE CveFteMT = 'P331'; DELETE FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P331';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P331';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P331', 3311, 'ZK3311'), ('P331', 3312, 'ZK3312');" +
            "INSERT INTO alsmodificaciondatoscatastales (CveFteMT, SModificacionDatosCatastalesId, SModificacionDatosCatastalesFecha, PredioId, SModificacionDatosCatastalesUsuario," +
            " SModificacionDatosCatastalesCatastralImporte, SModificacionDatosCatastalesCatastralAnteriorImporte, SModificacionDatosCatastalesEstatus," +
            " SModificacionDatosCatastalesVencimientoFecha, SModificacionDatosCatastalesObservaciones)" +
            " VALUES ('P331', 3311, '2031-04-05', 3311, 'ROSA331', 120000, 90000, 'AU', '2031-05-05', 'Revisado 331')," +
            " ('P331', 3312, '2031-08-05', 3312, 'LUIS331', 5, 4, 'PE', '2031-09-05', 'Otro 331');" +
            "INSERT INTO alsmodificaciondatoscatastalesavaluos (CveFteMT, SModificacionDatosCatastalesId, SModificacionDatosCatastalesAvaluoEjercicio)" +
            " VALUES ('P331', 3311, 2029), ('P331', 3311, 2030);");
   }

   [Fact]
   public void ARequestComesWithItsAmountsAndLastAppraisedYear( )
   {
      // The first half of 2031 keeps request 3311 only; ROSA and ZK33 are prefixes of its user and
      // its key.
      var answer = Site.Send( "aexcelsmodificaciondatoscatastales.aspx?20310101,20310630,ROSA,ZK33,0", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType);
      // Amounts are right-aligned with separators, the due date comes out day first, and the last
      // cell is the highest appraised year.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">ZK3311</td><td BGCOLOR=\"FFFFFF\">       120,000.00</td><td BGCOLOR=\"FFFFFF\">        90,000.00</td>" +
            "<td BGCOLOR=\"FFFFFF\">AU</td><td BGCOLOR=\"FFFFFF\">05/05/2031</td><td BGCOLOR=\"FFFFFF\">Revisado 331</td><td BGCOLOR=\"FFFFFF\">2030</td>", answer.Body);
      Assert.DoesNotContain( "LUIS331", answer.Body);
   }

   [Fact]
   public void UserPrefixChoosesAndAYearlessRequestShowsZeroAndNoUserGetsNone( )
   {
      // The whole of 2031 holds both requests, so the user LUIS331 is what leaves request 3312
      // alone.
      string luis = Site.Send( "aexcelsmodificaciondatoscatastales.aspx?20310101,20311231,LUIS331,,1", Site.SignedIn).Body;
      // Request 3312 has no appraisal rows, so its year cell shows a padded 0.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">Otro 331</td><td BGCOLOR=\"FFFFFF\">   0</td>", luis);
      Assert.DoesNotContain( "ROSA331", luis);
      // An empty MT_User gets the refusal text and none of the rows.
      var refused = Site.Send( "aexcelsmodificaciondatoscatastales.aspx?20310101,20311231,,,0", "MT_User=").Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "ROSA331", refused);
   }
}
