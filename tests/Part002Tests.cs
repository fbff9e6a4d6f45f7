/*
 * Drives the property-tax payment page over HTTP through Site and checks both the HTML it answers
 * and the rows it leaves behind. PaymentPageData empties the payment, request and movement tables
 * and seeds three parcels in different states, one stored payment, three movements and a 15
 * percent additional rate. xUnit builds that data once for the whole class. Form builds the body
 * each post sends: a first Enter with IsConfirmed=0 only asks for confirmation, and a second with
 * 1 writes. The save test expects payment and request number 2, so it depends on the single
 * payment seeded here.
 */
using System;
using System.Net;
using Xunit;

// The property-tax payment page nornemexrtcaja (part 002) and the procedure that records the
// payment as a request, run through the host on rows that the fixture puts in.
public class PaymentPageData
{
   public PaymentPageData( )
   {
      // Deletes run before the inserts so the same keys can be seeded again. alpredio,
      // alspagopredial, almovedopre, altasaaccesoriospredial and the request tables are emptied
      // outright. The owner rating and the income-source rows are removed only for this source.
      Site.Exec( "DELETE FROM alpredio; DELETE FROM alspagopredial; DELETE FROM almovedopre; DELETE FROM tlsolicitud; DELETE FROM tlsolicitudmovimiento; DELETE FROM tlsolicitudfuentesingreso; DELETE FROM altasaaccesoriospredial;" +
            "DELETE FROM alcalificativopropietario WHERE CveFteMT = 'EVMEVAN' AND CalificativoPropietarioId = 'C002'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'EVMEVAN';" +
            // The year's income sources, each column holding its attribute's number.
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId, FteIngresoPredialRezagoAnteriorId," +
            " FteIngresoPredialAdicionalId, FteIngresoPredialActualizacionActualId, FteIngresoPredialActualizacionAnteriorId, FteIngresoPredialRecargosActualId, FteIngresoPredialRecargosAnteriorId," +
            " FteIngresoPredialDescuentoActualizacionId, FteIngresoPredialDescuentoRecargosId, FteIngresoPredialDiferenciaAvaluoId)" +
            " VALUES ('EVMEVAN', 2026, 'U', 'PR', 1, 1628, 1630, 1632, 1638, 1634, 1644, 1640, 1642, 1660, 1662, 1699);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioEvtevelDireccion, PredioEvtevelColoniaNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioConvenio, CalificativoPropietarioId) VALUES " +
            "('EVMEVAN', 7, 5, 'CAT-0007', 'JUAN PEREZ', 'U', 1, 'A', 'CALLE 1', 'CENTRO', 2025, 6, 'N', NULL), ('EVMEVAN', 8, 5, 'CAT-0008', 'ANA LOPEZ', 'U', 1, 'B', '', '', 2025, 6, 'S', NULL), ('EVMEVAN', 9, 5, 'CAT-0009', 'LUIS RUIZ', 'U', 1, 'A', '', '', 2025, 6, 'N', 'C002');" +
            // Parcel 9's owner rating, read with the request (no discount: its month limit is 0).
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioLimiteMes, CalificativoPropietarioDescuento, CalificativoPropietarioAplicaDescuento, CalificativoPropietarioFteIngresoId) VALUES ('EVMEVAN', 'C002', 0, 10, 'S', 1699);" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialEstatus, SPagoPredialFecha, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo) VALUES ('EVMEVAN', 1, 7, 'NVO', '2026-03-15', 2026, 1, 2026, 6);" +
            "INSERT INTO almovedopre VALUES ('EVMEVAN', 8, 2026, 1, 'NVO', 500, '2026-02-28', 0), ('EVMEVAN', 9, 2026, 1, 'NVO', 500, '2026-02-28', 0), ('EVMEVAN', 9, 2026, 2, 'NVO', 500, '2026-04-30', 0);" +
            "INSERT INTO altasaaccesoriospredial VALUES ('EVMEVAN', 2026, 1, 'A', 0.15);");
   }
}

public class Part002Tests : IClassFixture<PaymentPageData>
{
   /// <summary>
   /// Insert mode for source EVMEVAN with payment id 0. The insert, check and close posts all use
   /// this URL.
   /// </summary>
   const string New = "nornemexrtcaja.aspx?INS,EVMEVAN,0,2,1";

   /// <summary>
   /// Builds the urlencoded form body. Only the event name is escaped, because names such as
   /// E'K2BCLOSE'. carry quotes. The dates, periods 1 to 6 and pass type C are fixed. z defaults to
   /// the empty key with payment 0 that an insert posts; the update test passes row 1's stored
   /// values instead.
   /// </summary>
   static string Form( string evt, string mode, long id, long predio, string cveCat, string finalYear, string z = "Z42CveFteM=&Z859SPagoP=0", int confirmed = 0) =>
      "_EventName=" + Uri.EscapeDataString( evt) + "&IsConfirmed=" + confirmed + "&Mode=" + mode + "&_MODE=" + mode + "&_CVEFTEMT=EVMEVAN&_SPAGOPREDIALID=" + id + "&" + z +
      "&CVEFTEMT=EVMEVAN&SPAGOPREDIALID=" + id + "&SPAGOPREDIALFECHA=15/03/2026&PREDIOID=" + predio + "&_CVECATASTRAL=" + cveCat + "&_PAGOFECHA=15/03/2026" +
      "&SPAGOPREDIALFINALEJERCICIO=" + finalYear + "&SPAGOPREDIALFINALPERIODO=6&_TIPOPASE=C&SPAGOPREDIALESTATUS=NVO&_EJERCICIO=2026&_PERIODO=1&sCallerURL=";

   [Fact]
   public void PageOpensForANewPaymentWithItsDefaults( )
   {
      var response = Site.Send( New, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "Pago de impuesto predial", response.Body);
      Assert.Contains( "name=\"SPAGOPREDIALFINALPERIODO\" value=\"6\"", response.Body);
      Assert.Contains( "<option value=\"C\" selected >Concentrado", response.Body);
   }

   [Fact]
   public void PageWithoutSignInGoesToNotAuthorized( )
   {
      // A null session is answered with a 302 instead of the form, and the not-authorized query
      // names the page.
      var response = Site.Send( New, null);
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.StartsWith( "/hnotauthorized.aspx?NorneMexRTCaja,0,", response.Location);
   }

   [Fact]
   public void EnterConfirmsThenRecordsThePaymentAndItsRequestAndGoesToTheReceipt( )
   {
      // Parcel 9 has status A, no agreement and rating C002, so it passes the checks. With
      // IsConfirmed=0 the page only answers the confirmation form. Its detail link carries the
      // parcel, the start year and period, the end year and period, and the date as 20260315.
      string html = Site.Send( New, Site.SignedIn, Form( "EENTER.", "INS", 0, 9, "CAT-0009", "2026")).Body;
      Assert.Contains( "Confirme los datos", html);
      Assert.Contains( "name=\"IsConfirmed\" value=\"1\"", html);
      Assert.Contains( "hdetallecobropredialralvavanrt.aspx?EVMEVAN,9,2026,1,2026,6,20260315", html);

      // The confirmed post writes. The payment takes id 2, after the seeded payment 1, the request
      // is stored as 2, and the page redirects to that request's receipt.
      var response = Site.Send( New, Site.SignedIn, Form( "EENTER.", "INS", 0, 9, "CAT-0009", "2026", confirmed: 1));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.EndsWith( "/coatl/hGeneraReciboSolicitudExterna.aspx?EVMEVAN,2,1,2", response.Location);
      Assert.Equal( 9L, Site.Scalar( "SELECT PredioId FROM alspagopredial WHERE SPagoPredialId = 2"));
      Assert.Equal( "Pago del impuesto predial del 2026 1 al 2026 6 C.C CAT-0009", Site.Scalar( "SELECT SolicitudDescripcion FROM tlsolicitud WHERE SolicitudId = 2"));
      // The request gets one movement row. Parcel 9's two movements of 500 each add 15 percent,
      // 75, as an additional line: 2 × (500 + 75) = 1150. In the source list, 1630 and 1628 are
      // the year's FteIngresoPredialRezagoActualId and FteIngresoPredialImpuestoId columns, and
      // each is followed by 1638, its FteIngresoPredialAdicionalId.
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tlsolicitudmovimiento WHERE SolicitudId = 2"));
      // Each unpaid period in the range: its base and the 15 percent additional line.
      Assert.Equal( 1150.00m, Site.Scalar( "SELECT sum(SolicitudDetalleImporteFijo) FROM tlsolicitudfuentesingreso WHERE SolicitudId = 2"));
      // Each line's income source is the year's column for its charge; the closing line is the appraisal difference's.
      Assert.Equal( "1630 1638 0 1628 1638 1699", Site.Scalar( "SELECT string_agg(SolicitudDetalleFteIngId::text, ' ' ORDER BY SolicitudDetalleId) FROM tlsolicitudfuentesingreso WHERE SolicitudId = 2"));
   }

   [Fact]
   public void CheckReportsEachRuleThatTheParcelAndTheYearsBreak( )
   {
      // Parcel 8 is stored with status B and agreement S, and the final year 2020 lies before the
      // 2026 start. One Check therefore reports all three rules together. Parcel 99 has no row at
      // all.
      string html = Site.Send( New, Site.SignedIn, Form( "ECHECK.", "INS", 0, 8, "CAT-0008", "2020")).Body;
      Assert.Contains( "El predio esta dado de baja", html);
      Assert.Contains( "El predio tiene un convenio pendiente", html);
      Assert.Contains( "Ejercicio final inválido", html);
      Assert.Contains( "No existe 'AlPredio'.", Site.Send( New, Site.SignedIn, Form( "ECHECK.", "INS", 0, 99, "", "2026")).Body);
   }

   [Fact]
   public void UpdateOfAPaymentIsKeptAndAStaleOneIsRefused( )
   {
      const string Page = "nornemexrtcaja.aspx?UPD,EVMEVAN,1,2,1";
      // The Z fields repeat payment 1 as the fixture stored it: source, id, date, years, periods,
      // status and parcel 7.
      const string Z = "Z42CveFteM=EVMEVAN&Z859SPagoP=1&Z1000SPago=2026/03/15&Z1179SPago=&Z951SPagoP=2026&Z952SPagoP=2026&Z953SPagoP=1&Z954SPagoP=6&Z2164SPago=0.00&Z1109SPago=0.00&Z1909SPago=NVO&Z3PredioId=7";
      var response = Site.Send( Page, Site.SignedIn, Form( "EENTER.", "UPD", 1, 7, "CAT-0007", "2027", Z, 1));
      Assert.Equal( HttpStatusCode.Found, response.Status);
      Assert.Equal( (short)2027, Site.Scalar( "SELECT SPagoPredialFinalEjercicio FROM alspagopredial WHERE SPagoPredialId = 1"));
      // The same Z posted again is refused, because the first save moved the stored final year to
      // 2027 and the row no longer matches them.
      Assert.Contains( "<li>ALSPAGOPREDIAL fue modificado por otro usuario.</li>", Site.Send( Page, Site.SignedIn, Form( "EENTER.", "UPD", 1, 7, "CAT-0007", "2028", Z, 1)).Body);
   }

   [Fact]
   public void CloseAndPrintGoToTheirPagesAndTheParcelLookupAnswers( )
   {
      // Close redirects out of the page. Print, from display mode of payment 1, goes to a receipt
      // whose last number is that payment's id.
      Assert.EndsWith( "/coatl/hredireccionaCoatl.aspx", Site.Send( New, Site.SignedIn, Form( "E'K2BCLOSE'.", "INS", 0, 7, "CAT-0007", "2026")).Location);
      Assert.EndsWith( "/coatl/hGeneraReciboSolicitudExterna.aspx?EVMEVAN,2,1,1", Site.Send( "nornemexrtcaja.aspx?DSP,EVMEVAN,1,2,1", Site.SignedIn, Form( "E'IMPRIMIR'.", "DSP", 1, 7, "CAT-0007", "2026")).Location);
      // The parcel lookup answers a script array that starts with parcel 7's status, cadastral key
      // and colony. For parcel 99, which has no row, the answer ends with ,101) instead.
      Assert.StartsWith( "new Array( new Array(\"A\",\"CAT-0007\",\"CENTRO\"", Site.Send( "nornemexrtcaja.aspx?gxajaxExecAct_gxLoad_28,EVMEVAN,7", Site.SignedIn).Body);
      Assert.EndsWith( ",101)", Site.Send( "nornemexrtcaja.aspx?gxajaxExecAct_gxLoad_28,EVMEVAN,99", Site.SignedIn).Body);
   }
}
