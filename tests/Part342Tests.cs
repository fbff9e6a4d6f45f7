/*
 * Drives the transfer-of-ownership spreadsheet page over HTTP and checks the HTML table that comes
 * back as an Excel download. The fixture wipes and reseeds the rows of source T342 once for the
 * whole class. Each test then requests the page through Site.Send with a comma-separated query and
 * looks for exact cell text. The query fields are source, group, procedure, two pairs of date
 * bounds, status and title. Tests run one at a time on the shared database, so a test that adds a
 * row deletes it again before the other tests run.
 */
using GeneXus.Programs;
using Xunit;

// The ISABI transfers of ownership spreadsheet of part 342
// (aexceltrasladodominioisabi.aspx?source, group, procedure, dates, status, title), over transfers,
// a property, a notary, a buyer and receipts of a source of its own.
public class IsabiTransferData
{
   public IsabiTransferData( )
   {
      // Deleting first lets a rerun start from the same rows. The three transfers share parcel,
      // notary and buyer but differ in state (N, CA, P) and operation year. Both receipts point at
      // transfer 34203 with procedure 6 and group 5, matching the second and third query fields
      // the tests send.
      Site.Exec( "DELETE FROM alstrasladodominio WHERE cveftemt = 'T342'; DELETE FROM alpredio WHERE cveftemt = 'T342';" +
            " DELETE FROM alnotario WHERE cveftemt = 'T342'; DELETE FROM xipersonas WHERE cveftemt = 'T342';" +
            " DELETE FROM coqrecibos WHERE cveftemt = 'T342'; DELETE FROM coqrecibodetalle WHERE cveftemt = 'T342';" +
            "INSERT INTO alpredio (cveftemt, predioid, prediocvecatastral, prediotipo, estadofisicoid, prediocalle, predionumext, predionumint," +
            " prediomanzanacup, prediolotecup, predioevtevelcolonianombre) VALUES ('T342', 34201, '342-001', 'U', 1, 'Juarez', '10', 'B', '5', '3', 'Centro');" +
            "INSERT INTO alnotario (cveftemt, notariapaisid, notariaentidadfederativaid, notariamunicipioid, notariaregionid, notariadistritoid," +
            " notariaid, notarioid, notarionombre) VALUES ('T342', 'MX', '23', '1', '1', '1', 7, 1, 'Lic. Mora');" +
            "INSERT INTO xipersonas (cveftemt, cvepersona, nombrecompletopersona, razonsocialpersona) VALUES ('T342', 34201, 'Eva Sol', 'Sol SA');" +
            "INSERT INTO alstrasladodominio (cveftemt, strasladodominioid, predioid, strasladodominioejercicio, strasladodominioestado, notariapaisid," +
            " notariaentidadfederativaid, notariamunicipioid, notariaregionid, notariadistritoid, notariaid, notarioid, strasladodominiocompradorid," +
            " strasladodominiofecha, strasladodominiooperacionfecha, strasladodominioavaluobancario, strasladodominiooperacionimporte, strasladodominioescritura) VALUES" +
            " ('T342', 34201, 34201, 2026, 'N', 'MX', '23', '1', '1', '1', 7, 1, 34201, '2026-03-02', '2026-02-20', 500000, 650000, 4321)," +
            " ('T342', 34202, 34201, 2025, 'CA', 'MX', '23', '1', '1', '1', 7, 1, 34201, '2025-03-02', '2025-02-20', 100, 200, 99)," +
            " ('T342', 34203, 34201, 2026, 'P', 'MX', '23', '1', '1', '1', 7, 1, 34201, '2026-04-02', '2026-03-20', 1, 2, 77);" +
            "INSERT INTO coqrecibos (cveftemt, cvecaja, cvefecasi, cveserfol, cvefolio, recibosolicitudid, recibotramiteid, recibogrupoid) VALUES" +
            " ('T342', 1, '2026-04-05', 'ISA', 901, 34203, 6, 5), ('T342', 1, '2026-06-05', 'ISA', 902, 34203, 6, 5);" +
            "INSERT INTO coqrecibodetalle (cveftemt, cvecaja, cvefecasi, cveserfol, cvefolio, cvedetfolio, recibodetimpantesdev) VALUES" +
            " ('T342', 1, '2026-04-05', 'ISA', 901, 1, 700), ('T342', 1, '2026-04-05', 'ISA', 901, 2, 50.5), ('T342', 1, '2026-06-05', 'ISA', 902, 1, 9);");
   }
}

public class Part342Tests : IClassFixture<IsabiTransferData>
{
   /// <summary>
   /// Uses the signed-in cookies by default; passing null makes Send add no Cookie header at all.
   /// </summary>
   static string Sheet( string pars, string cookies = Site.SignedIn) => Site.Send( "aexceltrasladodominioisabi.aspx?" + pars, cookies).Body;

   [Fact]
   public void EveryTransferOfTheSourceShowsItsBuyerAddressNotaryAndState( )
   {
      // Every filter field is left empty, so all transfers of source T342 are expected in the
      // sheet.
      var answer = Site.Send( "aexceltrasladodominioisabi.aspx?T342,5,6,,,,,,,,Traslados ISABI", Site.SignedIn);
      // Only the media type before any charset parameter is compared.
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType.Split( ';')[0]);
      Assert.Contains( ">Traslados ISABI</td>", answer.Body);
      // Cells are right-aligned to a fixed width. The buyer name, the business name and the
      // address built from street, numbers, block, lot and colony come out in upper case.
      Assert.Contains( ">           34201</td><td BGCOLOR=\"FFFFFF\">342-001</td><td BGCOLOR=\"FFFFFF\">EVA SOL</td><td BGCOLOR=\"FFFFFF\">SOL SA</td>" +
            "<td BGCOLOR=\"FFFFFF\">JUAREZ # 10 - B M: 5 L: 3 COL. CENTRO</td>", answer.Body);
      // 650,000.00 is the operation amount of 34201. It is followed by the notary and the
      // operation date as day/month/year.
      Assert.Contains( ">       650,000.00</td><td BGCOLOR=\"FFFFFF\">LIC. MORA</td><td BGCOLOR=\"FFFFFF\">20/02/2026</td>", answer.Body);
      // The states N and CA appear as their labels, not their codes.
      Assert.Contains( ">Nueva</td>", answer.Body);
      Assert.Contains( ">Cancelada</td>", answer.Body);
   }

   [Fact]
   public void PaidTransferTakesItsReceiptInTheCollectionRangeAndTheGapAsOthers( )
   {
      // The request dates cover the whole year and the collection dates only April. Status P keeps
      // only the paid transfer 34203.
      string xls = Sheet( "T342,5,6,20260101,20261231,20260401,20260430,,,P,T");
      // 34201 is in state N, so the status filter drops it.
      Assert.DoesNotContain( "34201", xls);
      // Receipt 901 (700 + 50.50) lies in April; receipt 902 of June is left out.
      Assert.Contains( ">           750.50</td><td BGCOLOR=\"FFFFFF\">             0.00</td><td BGCOLOR=\"FFFFFF\">           750.50</td>" +
            "<td BGCOLOR=\"FFFFFF\">05/04/2026</td><td BGCOLOR=\"FFFFFF\">ISA</td><td BGCOLOR=\"FFFFFF\">       901</td><td BGCOLOR=\"FFFFFF\">Pagada</td>", xls);
   }

   [Fact]
   public void OperationDatesLeaveOutTransfersOutsideThem( )
   {
      // Only the operation-date bounds are set, and they span the year of 34202's operation date.
      string xls = Sheet( "T342,5,6,,,,,20250101,20251231,,T");
      // The sheet is expected to carry this caption when these bounds are set.
      Assert.Contains( ">Desde fecha de solicitud</td>", xls);
      Assert.Contains( ">           34202</td>", xls);
      // 34201 and 34203 have operation dates in the later year, outside the bounds.
      Assert.DoesNotContain( "34201", xls);
      Assert.DoesNotContain( "34203", xls);
   }

   [Fact]
   public void TransferWhoseBuyerIsNotAPersonShowsNoBusinessName( )
   {
      // Buyer 34299 has no row in xipersonas, so there is no name to join.
      Site.Exec( "INSERT INTO alstrasladodominio (cveftemt, strasladodominioid, predioid, strasladodominioejercicio, strasladodominioestado, notariapaisid," +
            " notariaentidadfederativaid, notariamunicipioid, notariaregionid, notariadistritoid, notariaid, notarioid, strasladodominiocompradorid, strasladodominiofecha," +
            " strasladodominiooperacionfecha) VALUES ('T342', 34204, 34201, 2026, 'N', 'MX', '23', '1', '1', '1', 7, 1, 34299, '2026-03-03', '2026-02-21');");
      // The fixture's rows are shared by the whole class, so the extra transfer is deleted even
      // when the assertion fails.
      try
      {
         // Both name cells right after the cadastral key are expected to be empty.
         Assert.Contains( ">           34204</td><td BGCOLOR=\"FFFFFF\">342-001</td><td BGCOLOR=\"FFFFFF\"></td><td BGCOLOR=\"FFFFFF\"></td>", Sheet( "T342,5,6,,,,,,,,T"));
      }
      finally
      {
         Site.Exec( "DELETE FROM alstrasladodominio WHERE cveftemt = 'T342' AND strasladodominioid = 34204;");
      }
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // With no cookies, the request reaches the page without a signed-in user.
      string xls = Sheet( "T342,5,6,,,,,,,,T", null);
      Assert.Contains( "You are not authorized to view this report", xls);
      // No data row is expected alongside the refusal.
      Assert.DoesNotContain( "342-001", xls);
   }

   [Fact]
   public void ASubmittedRunThatFailsLeavesTheProcessRunning( )
   {
      // 34203 is the fixture's paid transfer; it is held in a variable because executeSubmit takes
      // it by ref.
      long request = 34203;
      decimal total;
      // There is no assertion. The test passes if the submit call and the wait inside
      // SubmitWithoutTheDatabase complete without throwing, while the connection setting names a
      // missing database.
      Site.SubmitWithoutTheDatabase( () => new pcalculadescuentospaseisabi().executeSubmit( "T342", "U", 2026, "TD", 1, 5, 6, ref request, out total));
   }
}
