/*
 * Calls two procedures in process against rows each test seeds under its own source key, P049 or
 * P049D. The first test checks the enforcement-cost figure for one overdue period. The second
 * builds a discount pass request with a current HttpContext set for the call. It then checks the
 * request's description, due date, article flag, each detail line and the discount total written
 * back to the pass.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 049: the enforcement costs of overdue property-tax periods and the discount pass's request
// (its page calvano is not in the build), run in process.
public class Part049Tests
{
   [Fact]
   public void CostsAreFourPercentAnoticeOnBalanceAndSurcharge( )
   {
      // Last year's period, so the seeded due date of February is already past.
      short last = (short)(DateTime.Now.Year - 1);
      // Period 1 is unpaid with a balance of 1000 and two notices. Period 2 is paid, so its 1000
      // is not counted. The surcharge rate of 5 is keyed to last year, period 1 and the current
      // month.
      Site.Exec( "DELETE FROM ALMOVEDOPRE WHERE CveFteMT = 'P049'; DELETE FROM COQTASASREC WHERE CveFteMT = 'P049';" +
         "INSERT INTO ALMOVEDOPRE (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaSaldo, PredioEdoCuentaNumVecesRequerido) " +
         "VALUES ('P049', 49, " + last + ", 1, 'NVO', '" + last + "-02-01', 1000, 2), ('P049', 49, " + last + ", 2, 'PAG', '" + last + "-04-01', 1000, 2);" +
         "INSERT INTO COQTASASREC (CveFteMT, CveEjeTaRec, CvePerTaRec, CveMesTaRec, PorcTaRec) VALUES ('P049', " + last + ", 1, " + DateTime.Now.Month + ", 5);");
      decimal costs;
      // Worked: a 5 % surcharge on 1000 is 50, and 4 % of 1050 is 42 per notice, so two notices
      // give 84.
      new rcalculagastoejecucionpredialporperiodorenmerix().execute( "P049", 49L, last, last, 1, 6, out costs);
      Assert.Equal( 84.00m, costs);
   }

   [Fact]
   public void DiscountRequestChargesEachPeriodWithItsDiscountsCostsAndRounding( )
   {
      int y = DateTime.Today.Year, m = DateTime.Today.Month;
      // The request's due date is checked as the earlier of the discount's end, two days out, and
      // the last day of the current month.
      DateTime until = DateTime.Today.AddDays( 2), endOfMonth = new DateTime( y, m, DateTime.DaysInMonth( y, m));
      // Everything keyed P049D is cleared and reseeded on each run. This covers the parcel with
      // article S, last year's unpaid period of 1000 with one notice, and this year's period of
      // 600 due yesterday with no notice. It also covers surcharge rates of 5 and 2 for the
      // current month, a minimum wage of 100, and the income sources the detail lines use.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P049D'; DELETE FROM alspagopredial WHERE CveFteMT = 'P049D'; DELETE FROM almovedopre WHERE CveFteMT = 'P049D'; DELETE FROM coqtasasrec WHERE CveFteMT = 'P049D';" +
         "DELETE FROM tlsolicitud WHERE CveFteMT = 'P049D'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'P049D'; DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'P049D';" +
         "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P049D'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'P049D'; DELETE FROM xi000005 WHERE CveFteMT = 'P049D'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P049D';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioTerrenoImporte, PredioConstruccionImporte, PredioArticulo, CalificativoPropietarioId)" +
         " VALUES ('P049D', 49, 4, 'CAT-0049', 'U', 1, 'A', 300000, 200000, 100000, 'S', 'C049');" +
         // The owner's rating, read with the request; its month limit 0 gives no rating discount.
         "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioLimiteMes, CalificativoPropietarioDescuento, CalificativoPropietarioAplicaDescuento, CalificativoPropietarioFteIngresoId) VALUES ('P049D', 'C049', 0, 10, 'S', 1699);" +
         // 10 % off the tax (source 900), half off the surcharges.
         "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialEstatus, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo," +
         " SPagoPredialDescuentoAutoridad, SPagoPredialDescuentoFteIngId, SPagoPredialDescuentoRecargos) VALUES ('P049D', 1, 49, 'NVO', " + (y - 1) + ", 1, " + y + ", 1, 10, 900, 50);" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaNumVecesRequerido) VALUES" +
         " ('P049D', 49, " + (y - 1) + ", 1, 'NVO', 1000, '" + (y - 1) + "-02-28', 1), ('P049D', 49, " + y + ", 1, 'NVO', 600, '" + DateTime.Today.AddDays( -1).ToString( "yyyy-MM-dd") + "', 0);" +
         "INSERT INTO coqtasasrec (CveFteMT, CveEjeTaRec, CvePerTaRec, CveMesTaRec, PorcTaRec) VALUES ('P049D', " + (y - 1) + ", 1, " + m + ", 5), ('P049D', " + y + ", 1, " + m + ", 2);" +
         "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoId, PredialDescuentoTipoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa, PredialDescuentosEjercicio, PredialDescuentosFuenteIngresoId)" +
         " VALUES ('P049D', 1, 'IMP', '" + DateTime.Today.AddDays( -5).ToString( "yyyy-MM-dd") + "', '" + until.ToString( "yyyy-MM-dd") + "', 15, " + y + ", 901);" +
         "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P049D', " + y + ", 'COATL', 'SALARIOMIN', 100);" +
         "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId, FteIngresoPredialRezagoAnteriorId," +
         " FteIngresoPredialRecargosActualId, FteIngresoPredialRecargosAnteriorId, FteIngresoPredialDescuentoRecargosId, FteIngresoPredialMultaActualId, FteIngresoPredialCobroExtraPredioId, FteIngresoPredialDiferenciaAvaluoId)" +
         " VALUES ('P049D', " + y + ", 'U', 'PR', 1, 1628, 1630, 1632, 1640, 1642, 1662, 1646, 2563, 1699);");
      // The procedure takes every argument by ref and fills in the description. Pass 1 is the
      // seeded SPagoPredialId.
      string fuente = "P049D", description = "", movement = "Pase con descuento";
      long pass = 1;
      int group = 9, tramite = 1;
      // The procedure runs with a current HttpContext for a request to calvano.aspx. The finally
      // block clears it, so later tests run without one.
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/calvano.aspx", ""), new HttpResponse( new StringWriter()));
      try
      {
         new pguardarsolicitudtlaniarenmerixpredialdescuento().execute( ref fuente, ref pass, ref group, ref tramite, ref description, ref movement);
      }
      finally
      {
         HttpContext.Current = null;
         // robtienedescuentoimpuestotasa reads every source's discount of the day: the
         // other tests' passes must not get this one.
         Site.Exec( "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P049D'");
      }
      Assert.Equal( "Pago del impuesto predial del " + (y - 1) + " 1 al " + y + " 1 C.C CAT-0049", description);
      // The due date is read straight from the request row the procedure wrote.
      Assert.Equal( until < endOfMonth ? until : endOfMonth, Site.Scalar( "SELECT SolicitudVencimientoFecha FROM tlsolicitud WHERE CveFteMT = 'P049D' AND SolicitudId = 1"));
      // The request's article flag S matches the parcel's PredioArticulo.
      Assert.Equal( "S", Site.Scalar( "SELECT SolicitudArticulo FROM tlsolicitud WHERE CveFteMT = 'P049D' AND SolicitudId = 1"));
      // Last year's period: back tax, 10 % off it, 5 % surcharge, half off that, costs of 4 % on
      // tax and surcharge; this year's overdue period likewise at 2 %, no notice so no costs; the
      // costs topped up to the minimum wage, 4 % of the taxes net of discounts, the rounding.
      Assert.Equal( "1632:1000.00:0 900:-100.00:1 1642:50.00:0 1662:-25.00:3 1646:42.00:0 1630:600.00:0 900:-60.00:6 1640:12.00:0 1662:-6.00:8 1646:58.00:0 2563:57.60:0 1699:0.40:0",
         Site.Scalar( "SELECT string_agg(SolicitudDetalleFteIngId || ':' || SolicitudDetalleImporteFijo || ':' || SolicitudDetallePrincipalClave, ' ' ORDER BY SolicitudDetalleId) FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'P049D'"));
      // The pass records the sum of its four discount lines: -100 - 25 - 60 - 6 = -191. In the
      // detail list above, each discount's third field is the place, counted from 1, of the charge
      // it reduces, and charges carry 0. The positive lines sum to 1628.60, so the last line adds
      // 0.40 to reach 1629.
      Assert.Equal( -191.00m, Site.Scalar( "SELECT SPagoPredialRealDescuentosImporte FROM alspagopredial WHERE CveFteMT = 'P049D'"));
   }
}
