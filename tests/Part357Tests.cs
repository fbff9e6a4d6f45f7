/*
 * Every procedure test builds a GxObjectCollection of light-list items keyed by source, income
 * type, parcel and request id. It passes the collection to one procedure and reads the effect back
 * with SQL. Each test deletes and reseeds its own P357 rows first, so the tests do not depend on
 * one another's order. Only the fines test needs a web session, and it installs and then clears a
 * static HttpContext around the calls. The last two tests go through the host as the signed-in
 * source instead.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
using Xunit;

// Part 357: the light list of notification requests through the host, and its procedures run in
// process: the print dates (each stamps today on its own column of the listed requests only), the
// notifier, the fines, the execution costs and the status changes.
public class Part357Tests
{
   [Fact]
   public void EachPrintStampsItsOwnDateOnTheListedRequestsOnly( )
   {
      // Two requests are seeded, but only request 1 is listed, so request 2 is the control that
      // must stay unstamped.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P357';" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId) VALUES ('P357', 'PRE', 35701, 1), ('P357', 'PRE', 35701, 2);");
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      item.gxTpr_Cveftemt = "P357";
      item.gxTpr_Tipoingresoid = "PRE";
      item.gxTpr_Tipoingresopadronid = 35701;
      item.gxTpr_Solicitudnotificacionid = 1;
      // The same type names and namespace recur in every test, and the context is null because the
      // procedures run in process.
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      new pactualizafechaimpresionnotificaciondet().execute( requests);
      // The format is id, then detail, manager and requirement flags. "1 t f f" means only the
      // detail date of request 1 is today.
      Assert.Equal( "1 t f f|2 f f f", Dates( ));
      new pactualizafechaimpresionnotificacionmaneje().execute( requests);
      new pactualizafechaimpresionnotificacionreq().execute( requests);
      // After the manager and requirement prints, request 1 reads t t t while request 2 still
      // reads f f f.
      Assert.Equal( "1 t t t|2 f f f", Dates( ));
      new pactualizafechaimpresionedictonotificaciondet().execute( requests);
      // The edict date is not part of Dates, so its own query checks that only request 1 carries
      // today.
      Assert.Equal( "1", Convert.ToString( Site.Scalar( "SELECT SolicitudNotificacionId FROM masolicitudnotificacion WHERE CveFteMT = 'P357' AND SolicitudNotificacionlEdictoImpFechaDet::date = current_date")));
   }

   /// <summary>
   /// IS TRUE turns a null date into false. Without it, the concatenation would be null and
   /// string_agg would drop that request. ::text::char keeps the first letter of true/false, and
   /// rows join with "|" in id order, for example "1 t f f|2 f f f".
   /// </summary>
   static string Dates( ) => Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudNotificacionId || ' ' || (SolicitudNotificacionlDetImpFecha::date = current_date IS TRUE)::text::char || ' ' ||" +
         " (SolicitudNotificacionlManImpFecha::date = current_date IS TRUE)::text::char || ' ' || (SolicitudNotificacionlReqImpFecha::date = current_date IS TRUE)::text::char, '|' ORDER BY SolicitudNotificacionId)" +
         " FROM masolicitudnotificacion WHERE CveFteMT = 'P357'"));

   [Fact]
   public void AssigningANotifierMovesTheRequestOnAndLogsTheMove( )
   {
      // Request 3 starts at NR with movement 1 already logged, so the logged move must be numbered
      // 2.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P357'; DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P357';" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus) VALUES ('P357', 'PRE', 35701, 3, 'NR');" +
            "INSERT INTO masolicitudnotificacionmovimiento (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionMovimientoId) VALUES ('P357', 'PRE', 35701, 3, 1);");
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      item.gxTpr_Cveftemt = "P357";
      item.gxTpr_Tipoingresoid = "PRE";
      item.gxTpr_Tipoingresopadronid = 35701;
      item.gxTpr_Solicitudnotificacionid = 3;
      item.gxTpr_Solicitudnotificacionstatus = "NR";
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      new pasignarnotificador().execute( requests, "NOT7");
      // rtrim strips trailing padding, so the comparison holds whatever the column width.
      Assert.Equal( "AD|NOT7", Site.Scalar( "SELECT rtrim(SolicitudNotificacionStatus) || '|' || rtrim(NotificadorId) FROM masolicitudnotificacion WHERE CveFteMT = 'P357' AND SolicitudNotificacionId = 3"));
      // The query looks up movement 2 directly, which is the next number after the seeded 1.
      Assert.Equal( "2 AD NOT7", Site.Scalar( "SELECT SolicitudNotificacionMovimientoId || ' ' || rtrim(SolicitudNotificacionMovimientoStatus) || ' ' || rtrim(SolicitudNotificacionMovimientoNotificadorId) FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P357' AND SolicitudNotificacionMovimientoId = 2"));
   }

   // The fines of the listed parcels go into the session's "PredioMultas" (337's page lists them):
   // each fine's source is the year's settings' (late, non-compliance) and its amount the source's
   // base amount; the "t" version adds the non-compliance fine alone.
   [Fact]
   public void FinesTakeTheYearsSourcesAndTheirBaseAmounts( )
   {
      // This year's settings row matches the parcel's type URB and physical state 1. It names
      // source 11 as the current fine and source 12 as the previous one, with base amounts 150 and
      // 300.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P357'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'P357'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P357';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId) VALUES ('P357', 35790, 'URB', 1);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialMultaActualId, FteIngresoPredialMultaAnteriorId)" +
            " VALUES ('P357', extract(year from current_date), 'URB', 'PR', 1, 11, 12);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, ImpFteIng) VALUES ('P357', 11, 150), ('P357', 12, 300);");
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      // Only the parcel id is set, and the source reaches the procedure as the separate ref
      // argument.
      item.gxTpr_Tipoingresopadronid = 35790;
      item.gxTpr_Solicitudnotificacionid = 4;
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      string source = "P357";
      // The test reads the session back from HttpContext.Current.Items, so a bare context with a
      // dummy request is enough here.
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hwwsolicitudnotificacionlight.aspx", ""), new HttpResponse( new System.IO.StringWriter()));
      try
      {
         new pagregamultas().execute( ref source, ref requests);
         var fines = (string)HttpContext.Current.Items["GxWebSession.PredioMultas"];
         // Non-compliance takes source 12 at 300.00, and extemporaneity takes source 11 at 150.00.
         Assert.Contains( "MultaImporte>300.00</SolicitudNotificacionMultaImporte><SolicitudNotificacionExtemporaneidadImporte>150.00<", fines);
         Assert.Contains( "<MultaIncumplimientoFteIng>12</MultaIncumplimientoFteIng><MultaExtempFteIng>11<", fines);
         // The "t" procedure runs on the same list and rewrites the session entry. Its result
         // keeps the 300.00 non-compliance fine and sets the extemporaneity source to 0.
         new pagregamultast().execute( ref source, ref requests);
         fines = (string)HttpContext.Current.Items["GxWebSession.PredioMultas"];
         Assert.Contains( "MultaImporte>300.00<", fines);
         Assert.Contains( "<MultaExtempFteIng>0<", fines);
      }
      finally
      {
         // HttpContext.Current is static, so it is cleared even when an assertion fails to keep
         // later tests off the fake context.
         HttpContext.Current = null;
      }
   }

   // The execution costs of a listed parcel: the source's base amount, raised to 2 % of what the
   // parcel owes when that is more, go on as a new obligation, and the parcel is marked required.
   [Fact]
   public void ExecutionCostIsTheBaseOrTwoPercentOfTheDebtAndMarksTheParcel( )
   {
      // The parcel last paid period 6 of the previous year and owes one statement with balance
      // 100000. The requirement source 21 has base amount 500.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P357'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'P357'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P357';" +
            "DELETE FROM almovedopre WHERE CveFteMT = 'P357'; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'P357';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('P357', 35791, 'URB', 1, extract(year from current_date) - 1, 6);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialRequerimientoAnteriorId) VALUES ('P357', extract(year from current_date), 'URB', 'PR', 1, 21);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, ImpFteIng) VALUES ('P357', 21, 500);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('P357', 35791, extract(year from current_date), 6, 'NVO', 100000, current_date + 10);");
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      item.gxTpr_Tipoingresopadronid = 35791;
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      string source = "P357";
      new pagregaotrosgastosejecucio().execute( ref source, ref requests);
      // Two percent of 100000 is 2000, which is more than the 500 base, so the obligation is
      // 2000.00 on source 21 with state NVO.
      Assert.Equal( "21 2000.00 NVO", Site.Scalar( "SELECT PredioObligacionesFteIngId || ' ' || PredioObligacionesImporte || ' ' || rtrim(PredioObligacionesEstado) FROM alpredioobligaciones WHERE CveFteMT = 'P357' AND PredioId = 35791"));
      Assert.Equal( "S", Site.Scalar( "SELECT PredioRequerido FROM alpredio WHERE CveFteMT = 'P357' AND PredioId = 35791"));
   }

   // A request moved to "ED" takes the next determination folio of its kind and year and today's
   // date; one cancelled ("CA") drops the unpaid obligations that requirements charged to its
   // parcel and keeps why; each move is logged.
   [Fact]
   public void StatusChangesNumberDeterminationsAndCancellingDropsRequirementCharges( )
   {
      // Parcel 35792 moves from NR to ED. Parcel 35793 is already ED with folio 4 in 2026, so the
      // next folio is 5. Parcel 35794 has three obligations: 1 is unpaid and requirement-charged,
      // 2 is unpaid but not a requirement, and 3 is a paid requirement.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P357'; DELETE FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P357'; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'P357';" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus, SolicitudNotificacionEjercicio, SolicitudNotificacionDeterminacionFolios)" +
            " VALUES ('P357', 'PRE', 35792, 1, 'NR', 2026, 0), ('P357', 'PRE', 35793, 1, 'ED', 2026, 4), ('P357', 'PRE', 35794, 1, 'NR', 2026, 0);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesEstado, PredioObligacionesRequerimiento) VALUES ('P357', 35794, 1, 'NVO', 'S'), ('P357', 35794, 2, 'NVO', 'N'), ('P357', 35794, 3, 'PAG', 'S');");
      string notifier = "NOT7";
      new pmodificarestatusnotificacion().execute( Requests( 35792), "ED", "", ref notifier);
      // The expected row is status ED, folio 5, and a date equal to today.
      Assert.Equal( "ED 5 t", Site.Scalar( "SELECT rtrim(SolicitudNotificacionStatus) || ' ' || SolicitudNotificacionDeterminacionFolios || ' ' || (SolicitudNotificacionFecha::date = current_date)::text::char FROM masolicitudnotificacion WHERE CveFteMT = 'P357' AND TipoIngresoPadronId = 35792"));
      new pmodificarestatusnotificacion().execute( Requests( 35794), "CA", "pagado", ref notifier);
      Assert.Equal( "CA pagado", Site.Scalar( "SELECT rtrim(SolicitudNotificacionStatus) || ' ' || SolicitudNotificacionObservacionesCan FROM masolicitudnotificacion WHERE CveFteMT = 'P357' AND TipoIngresoPadronId = 35794"));
      // Only obligation 1 is dropped, because 2 was not charged by a requirement and 3 is already
      // paid.
      Assert.Equal( "2,3", Site.Scalar( "SELECT string_agg(PredioObligacionesId::text, ',' ORDER BY PredioObligacionesId) FROM alpredioobligaciones WHERE CveFteMT = 'P357'"));
      // Movements are ordered by parcel: ED for 35792, then CA for 35794. Parcel 35793 was not
      // passed, so it logs nothing.
      Assert.Equal( "ED,CA", Site.Scalar( "SELECT string_agg(rtrim(SolicitudNotificacionMovimientoStatus), ',' ORDER BY TipoIngresoPadronId) FROM masolicitudnotificacionmovimiento WHERE CveFteMT = 'P357'"));
   }

   /// <summary>
   /// The helper builds a one-item list for request 1 of the given parcel under P357 and PRE.
   /// </summary>
   static GxObjectCollection Requests( long parcel)
   {
      var item = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem();
      item.gxTpr_Cveftemt = "P357";
      item.gxTpr_Tipoingresoid = "PRE";
      item.gxTpr_Tipoingresopadronid = parcel;
      item.gxTpr_Solicitudnotificacionid = 1;
      var requests = new GxObjectCollection( null, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
      requests.Add( item);
      return requests;
   }

   // The list opens on this month's new ("NU") property-tax requests with person and notifier (parcel 0
   // comes first of the first page).
   [Fact]
   public void ListShowsThisMonthsNewRequestsWithPersonAndNotifier( )
   {
      // The rows go under EVMEVAN, the signed-in source, on parcel 0. Request 1 is NU with a
      // notifier, and request 2 is NR, which lets the test check the status filter.
      Site.Exec( "DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoPadronId = 0; DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 35795;" +
            "DELETE FROM manotificador WHERE CveFteMT = 'EVMEVAN' AND NotificadorId = 'N357';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 35795, 'PERSONA LIGERA');" +
            "INSERT INTO manotificador (CveFteMT, NotificadorId, NotificadorNombre, NotificadorApellidoPaterno, NotificadorApellidoMaterno) VALUES ('EVMEVAN', 'N357', 'ANA', 'RUIZ', 'PAZ');" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus, CvePersona, SolicitudNotificacionMotivo, SolicitudNotificacionFecha, NotificadorId)" +
            " VALUES ('EVMEVAN', 'PRE', 0, 1, 'NU', 35795, 'ADEUDO LIGERO', current_date, 'N357'), ('EVMEVAN', 'PRE', 0, 2, 'NR', 35795, 'YA REQUERIDO', current_date, NULL);");
      var page = Site.Send( "/hwwsolicitudnotificacionlight.aspx", Site.SignedIn);
      Assert.Contains( "ADEUDO LIGERO", page.Body);
      // The notifier shows as name, paternal and maternal surnames joined by spaces.
      Assert.Contains( "ANA RUIZ PAZ", page.Body);
      Assert.DoesNotContain( "YA REQUERIDO", page.Body);
   }

   // The public notice of requirements (option 12) with no line ticked stays on the list with its message.
   [Fact]
   public void ANoticeWithNoLineTickedStaysOnTheListWithItsMessage( )
   {
      // The post fires the action selector with option 12 and sends no selected rows.
      var answer = Site.Send( "/hwwsolicitudnotificacionlight.aspx", Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "EACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK.") + "&_TRABAJARCONREQUERIDOS=12");
      // A null Location means the page did not redirect.
      Assert.Null( answer.Location);
      Assert.Contains( "Debe seleccionar alguna linea", answer.Body);
   }
}
