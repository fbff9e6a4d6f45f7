/*
 * Seeds one source with two preferences, an owner, a parcel, three discount passes, one receipt
 * and two request lines. It then requests the spreadsheet by pass type and by cashing user and
 * checks which passes come out. The fixture is built once for the class and clears every table it
 * touches by source before inserting. The preferences take their year from CURRENT_DATE, so they
 * are stored for the year in which the tests run.
 */
using System;
using Xunit;

// Part 349: the discount-passes spreadsheet aexcelreportepasesdescuentost.aspx?source,year,title,
// from,to,type,user (dates yyyyMMdd), run through the host on the passes, parcel, owner, receipt
// and request lines of the source RT349 that the fixture puts in.
public class DiscountPassesData
{
   /// <summary>
   /// The preference values 5 and 9 are the group and procedure numbers of the two request lines.
   /// Their request id 3491 is also the id of the paid pass.
   /// </summary>
   public DiscountPassesData( )
   {
      // The paid pass has series A, folio 3490 and box 1, the same as the receipt cashed by
      // CAJERO1. The two other passes have no folio, series or box, so no receipt matches them.
      Site.Exec( "DELETE FROM alspagopredial WHERE CveFteMT = 'RT349'; DELETE FROM alpredio WHERE CveFteMT = 'RT349';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'RT349'; DELETE FROM coqrecibos WHERE CveFteMT = 'RT349';" +
            "DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'RT349'; DELETE FROM xi000005 WHERE CveFteMT = 'RT349';" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('RT349', EXTRACT(YEAR FROM CURRENT_DATE), 'ALTEP', 'GPOTRAPASE', 5)," +
            " ('RT349', EXTRACT(YEAR FROM CURRENT_DATE), 'ALTEP', 'TRAMITPASE', 9);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('RT349', 3491, 'maria lopez');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP)" +
            " VALUES ('RT349', 34901, 3491, 'CAT-34901', 'JUAREZ', '12', '', '4', '9');" +
            // A paid employee pass, an unpaid senior pass and an employee pass of 2025.
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialFecha, SPagoPredialTotal, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo," +
            " SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo, SPagoPredialFolio, SPagoPredialSerie, SPagoPredialTipoDescuento, SPagoPredialCaja) VALUES" +
            " ('RT349', 3491, 34901, '2026-03-10', 1234.5, 2026, 1, 2026, 6, 3490, 'A', 'EMP', 1), ('RT349', 3492, 34901, '2026-04-10', 50, 2026, 1, 2026, 2, NULL, NULL, 'INS', NULL)," +
            " ('RT349', 3493, 34901, '2025-04-10', 70, 2025, 1, 2025, 2, NULL, NULL, 'EMP', NULL);" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveCajero, HoraRec) VALUES ('RT349', 1, '2026-03-11', 'A', 3490, 'CAJERO1', '10:00:00');" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo)" +
            " VALUES ('RT349', 5, 9, 3491, 1, 101, -12.5), ('RT349', 5, 9, 3491, 2, 102, 100);");
   }
}

public class Part349Tests : IClassFixture<DiscountPassesData>
{
   /// <summary>
   /// Type and user are left off the URL for each test to append. The title's space is URL-encoded.
   /// </summary>
   const string Url = "aexcelreportepasesdescuentost.aspx?RT349,2026,PASES%20CON%20DESCUENTO,20260101,20261231,";

   [Fact]
   public void SpreadsheetListsThePassesOfTheTypeAndRange( )
   {
      // Type EMP with an empty user.
      var response = Site.Send( Url + "EMP,", Site.SignedIn);
      // Split drops any charset parameter from the content type.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // The title from the URL is echoed in the sheet.
      Assert.Contains( "PASES CON DESCUENTO", response.Body);
      // Only the negative request line is a discount; its income source is listed.
      Assert.Contains( "<tr><td >           34901</td><td >CAT-34901</td><td >MARIA LOPEZ</td><td >JUAREZ # 12 M: 4 L: 9 COL.</td><td ></td><td >        101</td><td ></td>" +
            "<td >Empleado</td>", response.Body);
      // Shows the total with thousands separators, then the first and last year and period,
      // padded.
      Assert.Contains( "<td >         1,234.50</td><td >2026   1</td><td >2026   6</td></tr>", response.Body);
      // 50.00 belongs to the pass of type INS, left out by the type. 70.00 belongs to the employee
      // pass outside the dates.
      Assert.DoesNotContain( "50.00", response.Body);
      Assert.DoesNotContain( "70.00", response.Body);
   }

   // Any other type takes every pass of the range; a user keeps only the passes that user cashed.
   [Fact]
   public void UserFilterKeepsOnlyThePassesItsCashierCollected( )
   {
      // With type TOD the INS pass of 50 comes back too.
      Assert.Contains( "50.00", Site.Send( Url + "TOD,", Site.SignedIn).Body);
      // CAJERO1 is the cashier on the paid pass's receipt.
      string xls = Site.Send( Url + "TOD,CAJERO1", Site.SignedIn).Body;
      Assert.Contains( "1,234.50", xls);
      // The 50 pass has no receipt, so a user filter drops it.
      Assert.DoesNotContain( "50.00", xls);
      // A user with no receipts gets no rows.
      Assert.DoesNotContain( "34901", Site.Send( Url + "TOD,OTRO", Site.SignedIn).Body);
   }

   [Fact]
   public void WithoutSignInTheReportSaysNotAuthorized( )
   {
      // With no cookie, the report answers with its refusal text.
      string xls = Site.Send( Url + "EMP,", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      // The parcel id must not appear in the refusal.
      Assert.DoesNotContain( "34901", xls);
   }
}
