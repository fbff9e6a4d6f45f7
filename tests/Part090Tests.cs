/*
 * Works the payment-transfer request page as a browser would. A Trn opens the page in one mode and
 * scrapes the text and hidden inputs of each answer into a dictionary. It then posts that
 * dictionary back with an event and the changed fields, so one Trn walks a chain of presses. After
 * a save, the tests read periods, last paid period, obligations, cleaning charges and request rows
 * straight from the database through small query helpers. Each insert test uses its own pair of
 * parcels, while update and delete use the seeded requests 50 and 51.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The payment-transfer request transaction of part 090 (tstransferenciapagospredialsol.aspx), run
// through the host as a user works it; its save runs pguardarsolicitudtlaniatransferenciapagossolidaridad,
// which reopens the first parcel's periods and applies the amount to the second parcel.
public class Part090Data
{
   /// <summary>
   /// Runs once for the class and rebuilds everything of source F090 that the tests read, deleting
   /// before inserting so repeated runs start alike.
   /// </summary>
   public Part090Data( )
   {
      // Parcels 9001 to 9008 come from generate_series. Odd ids get street JUAREZ, inner number B,
      // owner 901 (ANA PEREZ) and last paid 2025/6. Even ids get HIDALGO, no inner number, owner
      // 902 (LUIS SOSA) and last paid 2025/2, since 901 + (p + 1) % 2 is 902 for even p. Parcels
      // 9001 to 9006 get periods 1 to 6 of 2025, each of 500. These are all PAG on odd parcels and
      // PAG only below period 3 on even ones. The even parcels 9002, 9004 and 9006 also get an NVO
      // obligation of 100 and a PP cleaning charge of 200.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'F090'; DELETE FROM xipersonas WHERE CveFteMT = 'F090'; DELETE FROM xicolonias WHERE CvePais = 'F090';" +
            "DELETE FROM almovedopre WHERE CveFteMT = 'F090'; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'F090'; DELETE FROM alscobroprediosbaldios WHERE CveFteMT = 'F090';" +
            "DELETE FROM alstransferenciapagospredial WHERE CveFteMT = 'F090'; DELETE FROM tlsolicitud WHERE CveFteMT = 'F090'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'F090';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioLoteCUP, PredioManzanaCUP, CvePersona, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)" +
            " SELECT 'F090', p, 'C' || p, CASE WHEN p % 2 = 1 THEN 'JUAREZ' ELSE 'HIDALGO' END, '12', CASE WHEN p % 2 = 1 THEN 'B' ELSE '' END, '7', '3', 901 + (p + 1) % 2, 2025, CASE WHEN p % 2 = 1 THEN 6 ELSE 2 END," +
            " 'F090', '23', '1', '1', '005', '1', 'C1' FROM generate_series(9001, 9008) p;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('F090', 901, 'ANA PEREZ'), ('F090', 902, 'LUIS SOSA');" +
            "INSERT INTO xicolonias VALUES ('F090', '23', '1', '1', '005', '1', 'C1', 'CENTRO');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " SELECT 'F090', i, 2025, p, CASE WHEN i % 2 = 1 OR p < 3 THEN 'PAG' ELSE 'NVO' END, 500, date '2099-01-01' FROM generate_series(9001, 9006) i, generate_series(1, 6) p;" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesImporte, PredioObligacionesEstado) SELECT 'F090', i, 1, 100, 'NVO' FROM generate_series(9002, 9006, 2) i;" +
            "INSERT INTO alscobroprediosbaldios (CveFteMT, SCobroPrediosBaldiosId, PredioId, SCobroPrediosBaldiosEstatus, SCobroPrediosBaldiosImporte) SELECT 'F090', i, i, 'PP', 200 FROM generate_series(9002, 9006, 2) i;" +
            "INSERT INTO alstransferenciapagospredial (CveFteMT, STransferenciaPagosPredialId, STransferenciaPagosPredialInicialPeriodo, STransferenciaPagosPredialInicialEjercicio, STransferenciaPagosPredialFinalPeriodo," +
            " STransferenciaPagosPredialFinalEjercicio, STransferenciaPagosPredialImporte, STransferenciaPagosPredialPagoFecha, STransferenciaPagosPredialPrimerPredioId, STransferenciaPagosPredialSegundoPredioId)" +
            " VALUES ('F090', 50, 1, 2025, 2, 2025, 300, '2026-12-01', 9007, 9008), ('F090', 51, 1, 2025, 2, 2025, 300, '2026-12-01', 9007, 9008);");
   }
}

public class Part090Tests : IClassFixture<Part090Data>
{
   /// <summary>
   /// Holds one page's state: its address, the inputs of the last answer and that answer itself.
   /// </summary>
   class Trn
   {
      /// <summary>
      /// The trailing 2,1 match the GrupoTramiteId 2 and TramiteId 1 under which the saved request
      /// is later looked up.
      /// </summary>
      readonly string page;
      /// <summary>
      /// Replaced on every answer, so a post always sends back what the page drew last, including
      /// values left by an earlier press.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( string mode, int id)
      {
         page = "tstransferenciapagospredialsol.aspx?" + mode + ",F090," + id + ",2,1";
         // The first request carries no form body and opens the page in the given mode.
         Read( Site.Send( page, Site.SignedIn));
      }

      void Read( Site.Answer answer)
      {
         Answer = answer;
         fields = new Dictionary<string, string>();
         // Matches text and hidden inputs, with or without an id before the name, and HTML-decodes
         // their values; when a name repeats, the later input wins.
         foreach ( Match m in Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\""))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      }

      /// <summary>
      /// Adds the page's field prefix; a name missing from the last answer throws
      /// KeyNotFoundException.
      /// </summary>
      public string this[string name] => fields["STRANSFERENCIAPAGOSPREDIAL" + name];
      /// <summary>
      /// The page's messages in order, joined by |, or an empty string when the answer has none.
      /// </summary>
      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      public Trn Do( string evt, params string[] changes)
      {
         // Starts from a copy of the last answer's inputs, so a press resends every field and
         // overrides only the event and the changes.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // Changes come in pairs, field name without prefix and then its value.
         for ( int i = 0; i < changes.Length; i += 2)
            form["STRANSFERENCIAPAGOSPREDIAL" + changes[i]] = changes[i + 1];
         Read( Site.Send( page, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         // Returning the same Trn lets a test chain presses.
         return this;
      }

      // A new transfer of 2025/1 to 2025/6 from the first parcel, with the amount, to the second.
      public Trn Enter( int first, int second, string amount) => Do( "EENTER.", "PRIMERPREDIOID", first.ToString(), "SEGUNDOPREDIOID", second.ToString(),
            "INICIALEJERCICIO", "2025", "INICIALPERIODO", "1", "FINALEJERCICIO", "2025", "FINALPERIODO", "6", "PAGOFECHA", "10/12/2026", "IMPORTE", amount);
   }

   /// <summary>
   /// Convert.ToString turns a null result into an empty string, so a missing row compares equal to
   /// "".
   /// </summary>
   static string Text( string sql) => Convert.ToString( Site.Scalar( sql));
   /// <summary>
   /// For example, 9002 before any transfer reads 1PAG 2PAG 3NVO 4NVO 5NVO 6NVO; rtrim drops
   /// trailing spaces of the status.
   /// </summary>
   static string Periods( int parcel) => Text( "SELECT string_agg(PredioEdoCuentaPeriodo || rtrim(PredioEdoCuentaEstatus), ' ' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'F090' AND PredioId = " + parcel);
   static string LastPaid( int parcel) => Text( "SELECT PredioUltimoEjericicioPagado || '/' || PredioUltimoPeriodoPagado FROM alpredio WHERE CveFteMT = 'F090' AND PredioId = " + parcel);
   /// <summary>
   /// Pairs the parcel's obligation and cleaning-charge rows, giving obligation state|charge state.
   /// </summary>
   static string Items( int parcel) => Text( "SELECT rtrim(o.PredioObligacionesEstado) || '|' || rtrim(b.SCobroPrediosBaldiosEstatus) FROM alpredioobligaciones o, alscobroprediosbaldios b WHERE o.CveFteMT = 'F090' AND b.CveFteMT = 'F090' AND o.PredioId = " + parcel + " AND b.PredioId = " + parcel);

   [Fact]
   public void EnterSavesTheTransferAndAppliesItToTheSecondParcel( )
   {
      var page = new Trn( "INS", 0);
      Assert.Contains( "<title>Agregar solicitud de transferencia de pagos de impuesto predial</title>", page.Answer.Body);
      // The first Enter only checks the fields and fills the dependent ones; nothing is stored
      // yet.
      page.Enter( 9001, 9002, "1500.00");
      Assert.Equal( "Confirme los datos.", page.Messages);
      // 9001 is odd: JUAREZ with inner number B, owner ANA PEREZ.
      Assert.Equal( "JUAREZ # 12 - B M: 3 L: 7 COL. CENTRO|ANA PEREZ", page["PRIMERUBICACION"] + "|" + page["PRIMERPERSONANOMBRECOMPLETO"]);
      // 9002 is even: HIDALGO with no inner number, owner LUIS SOSA.
      Assert.Equal( "HIDALGO # 12 M: 3 L: 7 COL. CENTRO|LUIS SOSA", page["SEGUNDOUBICACION"] + "|" + page["SEGUNDOPERSONANOMBRECOMPLETO"]);
      Assert.Equal( "", Text( "SELECT 1 FROM alstransferenciapagospredial WHERE CveFteMT = 'F090' AND STransferenciaPagosPredialSegundoPredioId = 9002"));
      // The second Enter saves, and the page answers with a redirect.
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      var id = Text( "SELECT STransferenciaPagosPredialId FROM alstransferenciapagospredial WHERE CveFteMT = 'F090' AND STransferenciaPagosPredialSegundoPredioId = 9002");
      // Its number follows the highest of the source (50 and 51 are the fixture's).
      Assert.True( long.Parse( id) > 51);
      // The first parcel's range is open again, and its last paid period is the one before it.
      Assert.Equal( "1NVO 2NVO 3NVO 4NVO 5NVO 6NVO", Periods( 9001));
      // The reopened range starts at 2025/1, so the period before it wraps to 2024/6.
      Assert.Equal( "2024/6", LastPaid( 9001));
      // 1500 pays the obligation (100), the cleaning charge (200) and two periods of 500.
      Assert.Equal( "PAG|P", Items( 9002));
      // 1500 - 100 - 200 leaves 1200. Period 3 takes 500 (700 left) and period 4 takes 500 (200
      // left), while period 5 needs 500 and stays NVO.
      Assert.Equal( "1PAG 2PAG 3PAG 4PAG 5NVO 6NVO", Periods( 9002));
      // The last paid period moves from the seeded 2025/2 to the newly paid 2025/4.
      Assert.Equal( "2025/4", LastPaid( 9002));
      Assert.Equal( "A|Trasnferencia de pagos|Aplico solicitud", Text( "SELECT rtrim(s.SolicitudEstado) || '|' || s.SolicitudDescripcion || '|' || m.SolicitudMovimientoDescripcion FROM tlsolicitud s JOIN tlsolicitudmovimiento m" +
            " ON m.CveFteMT = s.CveFteMT AND m.SolicitudId = s.SolicitudId WHERE s.CveFteMT = 'F090' AND s.GrupoTramiteId = 2 AND s.TramiteId = 1 AND s.SolicitudId = " + id));
   }

   [Fact]
   public void AnItemIsPaidOnlyBelowTheRemainderAndAPeriodAtIt( )
   {
      // 800 leaves 500 after the obligation and the charge: exactly the next period, which is paid.
      new Trn( "INS", 0).Enter( 9003, 9004, "800.00").Do( "EENTER.");
      Assert.Equal( "PAG|P", Items( 9004));
      Assert.Equal( "1PAG 2PAG 3PAG 4NVO 5NVO 6NVO", Periods( 9004));
      // Last paid moves from 2025/2 to the just-paid 2025/3, leaving nothing for period 4.
      Assert.Equal( "2025/3", LastPaid( 9004));
      // 100 does not pay an obligation of 100, and nothing after it is paid.
      new Trn( "INS", 0).Enter( 9005, 9006, "100.00").Do( "EENTER.");
      Assert.Equal( "NVO|PP", Items( 9006));
      Assert.Equal( "1PAG 2PAG 3NVO 4NVO 5NVO 6NVO", Periods( 9006));
      // 9006 keeps the seeded 2025/2.
      Assert.Equal( "2025/2", LastPaid( 9006));
   }

   [Fact]
   public void UpdateLoadsTheRequestChecksItsParcelsAndSavesTheChange( )
   {
      var page = new Trn( "UPD", 50);
      // Request 50 loads as seeded: parcels 9007 to 9008, amount 300, date shown as
      // day/month/year.
      Assert.Equal( "9007|9008|300.00|01/12/2026", page["PRIMERPREDIOID"] + "|" + page["SEGUNDOPREDIOID"] + "|" + page["IMPORTE"] + "|" + page["PAGOFECHA"]);
      // 9007 is odd, so its owner is 901, ANA PEREZ.
      Assert.Equal( "ANA PEREZ", page["PRIMERPERSONANOMBRECOMPLETO"]);
      // Checking with an unknown first parcel 9999 gives the same message twice, and nothing is
      // saved.
      Assert.Equal( "No existe 'STransferencia Pagos Predial Primer'.|No existe 'STransferencia Pagos Predial Primer'.", page.Do( "ECHECK.", "PRIMERPREDIOID", "9999").Messages);
      // A fresh Trn is needed because the last answer still holds parcel 9999, and Do would post
      // it back.
      page = new Trn( "UPD", 50).Do( "EENTER.", "IMPORTE", "450.00");
      Assert.Equal( "Confirme los datos.", page.Messages);
      page.Do( "EENTER.");
      Assert.Equal( "450.00", Text( "SELECT STransferenciaPagosPredialImporte FROM alstransferenciapagospredial WHERE CveFteMT = 'F090' AND STransferenciaPagosPredialId = 50"));
   }

   [Fact]
   public void DeleteRemovesTheRequestOnOnePress( )
   {
      // Delete mode shows its own title and needs only one Enter, unlike insert and update.
      var page = new Trn( "DLT", 51);
      Assert.Contains( "<title>Eliminar solicitud de transferencia de pagos de impuesto predial</title>", page.Answer.Body);
      page.Do( "EENTER.");
      Assert.Equal( HttpStatusCode.Found, page.Answer.Status);
      Assert.Equal( "", Text( "SELECT 1 FROM alstransferenciapagospredial WHERE CveFteMT = 'F090' AND STransferenciaPagosPredialId = 51"));
   }

   // A period of a past year is charged its surcharges (the source's monthly rates from its first
   // month on) before it is paid: 1000 pays 2024/3 (500 and 8% of it) but not 2024/4 (500 and 6%).
   [Fact]
   public void APastYearPeriodIsChargedItsSurchargesBeforeItIsPaid( )
   {
      // Parcel 9009 has no period rows, and 9010 has periods of 2024 paid up to 2 with no
      // obligation or charge, so the whole 1000 goes to periods. Source F090's rate rows are
      // deleted and set to 1 for each month of 2024.
      Site.Exec( "DELETE FROM coqtasas1 WHERE CveFteMT = 'F090'; DELETE FROM alpredio WHERE CveFteMT = 'F090' AND PredioId IN (9009, 9010);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioLoteCUP, PredioManzanaCUP, CvePersona, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)" +
            " SELECT 'F090', p, 'C' || p, 'JUAREZ', '12', '', '7', '3', 901, 2024, 2, 'F090', '23', '1', '1', '005', '1', 'C1' FROM generate_series(9009, 9010) p;" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " SELECT 'F090', 9010, 2024, p, CASE WHEN p < 3 THEN 'PAG' ELSE 'NVO' END, 500, date '2099-01-01' FROM generate_series(1, 6) p;" +
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, TasaRecMes) SELECT 'F090', 2024, m, 1 FROM generate_series(1, 12) m;");
      new Trn( "INS", 0).Enter( 9009, 9010, "1000.00").Do( "EENTER.");
      // Period 3 costs 540, leaving 460, which is below the 530 of period 4.
      Assert.Equal( "1PAG 2PAG 3PAG 4NVO 5NVO 6NVO", Periods( 9010));
      Assert.Equal( "2024/3", LastPaid( 9010));
   }
}
