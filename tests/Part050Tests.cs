/*
 * Runs the property-tax discount pass procedures in process against one shared fixture keyed P050.
 * They cover a request built from a pass's percentage or fixed discounts, the notifications that
 * ask for authorization or report the outcome, the lookup of an income-source name, and the check
 * whether a period is already on a pass. Each test uses its own group, pass or request number. The
 * source test adds its own rows under P050A and P050B.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 050: the procedures of the property-tax discount pass, run in process against the rows
// that the fixture puts in (its page, tspagopredialzalvirexdescuentopase, is not in the build):
// the request with its charge and discount lines, the two discount notifications, the
// income-source name and the pass check.
public class DiscountPassData
{
   /// <summary>
   /// Runs once for the class. Parcel 50 is on pass 1 with percentages and parcel 60 on pass 2 with
   /// fixed amounts; each has unpaid periods 1 and 2 of 2023 with a balance of 1000. Parcel 50 also
   /// has a paid period 3 and a collection cost of 12.4 on period 1. The surcharge table gives 2
   /// for 2023, and the minimum wage for 2026 is 100. The ximoduloreferencia table is emptied whole
   /// and given only the Catastro folder.
   /// </summary>
   public DiscountPassData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P050'; DELETE FROM alspagopredial WHERE CveFteMT = 'P050'; DELETE FROM almovedopre WHERE CveFteMT = 'P050';" +
            "DELETE FROM tlsolicitud WHERE CveFteMT = 'P050'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'P050'; DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'P050';" +
            "DELETE FROM xi000005 WHERE CveFteMT = 'P050'; DELETE FROM altasasrecargosgto WHERE CveFteMT = 'P050'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'P050';" +
            "DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P050'; DELETE FROM tlactor WHERE CveFteMT = 'P050'; DELETE FROM tlactorusuario WHERE CveFteMT = 'P050';" +
            "DELETE FROM tlmensajes WHERE CveFteMT = 'P050'; DELETE FROM ximoduloreferencia; DELETE FROM coqfteingresos WHERE CveFteMT = 'P050'; DELETE FROM coqpase WHERE CveFteMT = 'P050';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, CalificativoPropietarioId, PredioCatastralImporte, PredioReferencia) VALUES" +
            " ('P050', 50, 5, 'CAT-0050', 'U', 1, 'A', 'NOR', 500000, 'REF-50'), ('P050', 60, 6, 'CAT-0060', 'U', 1, 'A', 'NOR', 300000, 'REF-60');" +
            // Pass 1: percentages (surcharges 50, tax 10, fines 100); pass 2: fixed amounts (surcharges 20, fines 50).
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialEstatus, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo," +
            " SpagoPredialZalvirexPaseRecargosDescuentoPorcentaje, SpagoPredialZalvirexPaseRecargosDescuentoCantidad, SpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje, SpagoPredialZalvirexPaseImportePredialDescuentoCantidad," +
            " SpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje, SpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad, SpagoPredialZalvirexPaseMultasDescuentoPorcentaje, SpagoPredialZalvirexPaseMultasDescuentoCantidad) VALUES" +
            " ('P050', 1, 50, 'NVO', 2023, 1, 2023, 2, 50, 0, 10, 0, 0, 0, 100, 0), ('P050', 2, 60, 'NVO', 2023, 1, 2023, 2, 0, 20, 0, 0, 0, 0, 0, 50);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaAccesorio1Importe) VALUES" +
            " ('P050', 50, 2023, 1, 'NVO', 1000, '2023-02-28', 12.4), ('P050', 50, 2023, 2, 'NVO', 1000, '2023-04-30', 0), ('P050', 50, 2023, 3, 'PAG', 1000, '2023-06-30', 0)," +
            " ('P050', 60, 2023, 1, 'NVO', 1000, '2023-02-28', 0), ('P050', 60, 2023, 2, 'NVO', 1000, '2023-04-30', 0);" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P050', 2026, 'COATL', 'SALARIOMIN', 100);" +
            "INSERT INTO altasasrecargosgto (CveFteMT, CVeEjeMTRecargos, TasasRecargosObnoviaEjercicio, TasasRecargosObnoviaTasas) VALUES ('P050', 2023, 2023, 2);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRecargosAnteriorId," +
            " FteIngresoPredialDescuentoRecargosId, FteIngresoPredialMultaAnteriorId, FteIngresoPredialDescuentoMultaId, FteIngresoPredialRequerimientoAnteriorId, FteIngresoPredialDescuentoRequerimientoId, FteIngresoPredialDescuentoImpuestoAutoridadId) VALUES" +
            " ('P050', 2026, 'U', 'PR', 1, 101, 102, 103, 104, 105, 106, 107, 108);" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId) VALUES ('P050', 'NOR');" +
            "INSERT INTO ximoduloreferencia (ModuloReferenciaId, ModuloReferenciaCarpetaNombre) VALUES ('Catastro', 'catastro');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P050', 101, 'IMPUESTO PREDIAL');" +
            "INSERT INTO coqpase (CveFteMT, PredioId, AnioPredio, Periodo, Predio) VALUES ('P050', 50, 2023, 1, 'CAT-0050');");
   }
}

public class Part050Tests : IClassFixture<DiscountPassData>
{
   /// <summary>
   /// Builds the request for one pass into the given group and returns the description the
   /// procedure fills in. The source, tramite 1 and the movement text are the same on every call.
   /// </summary>
   static string Save( long pass, int group)
   {
      string fuente = "P050", description = "", movement = "Descuento autorizado";
      int tramite = 1;
      new pguardarsolicitudtlaniazalvirexpredialpasedescuento().execute( ref fuente, ref pass, ref group, ref tramite, ref description, ref movement);
      return description;
   }

   /// <summary>
   /// All detail lines of one group as income source and fixed amount, joined in detail order.
   /// </summary>
   static string Lines( int group) => Convert.ToString( Site.Scalar(
      "SELECT string_agg(SolicitudDetalleFteIngId || ':' || SolicitudDetalleImporteFijo, ' ' ORDER BY SolicitudDetalleId) FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'P050' AND GrupoTramiteId = " + group));

   [Fact]
   public void RequestRecordsTheChargesAndPercentageDiscountsOfEachUnpaidPeriod( )
   {
      // Pass 1 spans 2023 period 1 to 2023 period 2, and the description states that range.
      Assert.Equal( "2023 1 al 2023 2", Save( 1, 7));
      Assert.Equal( "PP", Site.Scalar( "SELECT SolicitudEstado FROM tlsolicitud WHERE CveFteMT = 'P050' AND GrupoTramiteId = 7 AND SolicitudId = 1"));
      Assert.Equal( "REF-50", Site.Scalar( "SELECT SolicitudReferencia FROM tlsolicitud WHERE CveFteMT = 'P050' AND GrupoTramiteId = 7"));
      // The request comes due on the last day of 2026.
      Assert.Equal( new DateTime( 2026, 12, 31), Site.Scalar( "SELECT SolicitudVencimientoFecha FROM tlsolicitud WHERE CveFteMT = 'P050' AND GrupoTramiteId = 7"));
      Assert.Equal( "Descuento autorizado", Site.Scalar( "SELECT SolicitudMovimientoDescripcion FROM tlsolicitudmovimiento WHERE CveFteMT = 'P050' AND GrupoTramiteId = 7"));
      // Period 1: surcharges 30 (two half-passes at 2 %), half off; the year's fine of two minimum
      // wages, fully off; collection cost 12.4 rounded. Period 2: surcharges 70, half off, no
      // second fine. Then the tax of both periods, 10 % off. The paid period 3 is not charged.
      Assert.Equal( "102:30.00 103:-15.00 104:200.00 105:-200.00 106:12.00 102:70.00 103:-35.00 101:2000.00 108:-200.00", Lines( 7));
   }

   [Fact]
   public void FixedDiscountAmountsAreSplitOverThePeriodsAndTheFinesOfTheRange( )
   {
      // The charges match pass 1's: surcharges of 30 and 70 and the fine of 200. Parcel 60 has no
      // collection cost and pass 2 gives no tax discount, so neither line appears.
      Save( 2, 8);
      // 20 of surcharges over two periods is 10 each; 50 of fines over one fined year is 50.
      Assert.Equal( "102:30.00 103:-10.00 104:200.00 105:-50.00 102:70.00 103:-10.00 101:2000.00", Lines( 8));
   }

   [Fact]
   public void NotificationToAuthorizeCreatesItsActorOnceAndNumbersTheMessages( )
   {
      // It commits its actor, and leaves its message to the caller's commit.
      var context = new GeneXus.Application.GxContext();
      // Both calls share one context, so the second finds actor 204 created by the first. That is
      // why only one actor row exists and request 42's message takes number 2.
      new pnotificadescuentoautorizar( context).execute( "P050", 41, 2, 1);
      new pnotificadescuentoautorizar( context).execute( "P050", 42, 2, 1);
      // This commit stores the two messages. Closing afterwards releases the context's connection
      // before the checks query through Site.
      context.CommitDataStores( "");
      context.CloseConnections();
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tlactor WHERE CveFteMT = 'P050' AND ActorId = 204"));
      // The URL joins the module folder catastro from ximoduloreferencia with the pass page, UPD,
      // the source and the three numbers passed in.
      Assert.Equal( "catastro/tSPagoPredialZalvirexDescuentoPase.ASPX?UPD,P050,42,2,1", Site.Scalar( "SELECT MensajeURL FROM tlmensajes WHERE CveFteMT = 'P050' AND ActorId = 204 AND MensajeId = 2"));
      // The request number sits padded to a fixed width between the two sentences.
      Assert.Equal( "Se creo la solicitud de descuento predial        42Favor de autorizar o recharzar la solicitud", Site.Scalar( "SELECT MensajeDescripcion FROM tlmensajes WHERE CveFteMT = 'P050' AND ActorId = 204 AND MensajeId = 2"));
   }

   [Fact]
   public void NotificationOfAuthorizedOrCancelledLinksTheUserOnceAndAddressesTheMessage( )
   {
      // Two notices for cajero1 link the user to actor 205 only once but add two messages,
      // numbered 1 and 2.
      new pnotificadescuentoautorizadocancelado().execute( "P050", 43, 2, 1, "cajero1");
      new pnotificadescuentoautorizadocancelado().execute( "P050", 44, 2, 1, "cajero1");
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tlactorusuario WHERE CveFteMT = 'P050' AND ActorId = 205 AND CveUsr = 'cajero1'"));
      Assert.Equal( 2L, Site.Scalar( "SELECT max(MensajeId) FROM tlmensajes WHERE CveFteMT = 'P050' AND ActorId = 205"));
      Assert.Equal( "cajero1", Convert.ToString( Site.Scalar( "SELECT MensajeUsuario FROM tlmensajes WHERE CveFteMT = 'P050' AND ActorId = 205 AND MensajeId = 2")).Trim());
      // Every message for actor 205 carries its user.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM tlmensajes WHERE CveFteMT = 'P050' AND ActorId = 205 AND MensajeUsuario = ''"));
   }

   [Fact]
   public void NotificationsGoToTheCallersSourceWhateverAnotherSourceHolds( )
   {
      // P050B holds a link for cajero2 on actor 205 and messages numbered 7 on both actors, while
      // P050A already has message 1 on actor 204. The checks below count only P050A's rows.
      Site.Exec( "DELETE FROM tlactor WHERE CveFteMT IN ('P050A', 'P050B'); DELETE FROM tlactorusuario WHERE CveFteMT IN ('P050A', 'P050B');" +
            " DELETE FROM tlmensajes WHERE CveFteMT IN ('P050A', 'P050B');" +
            " INSERT INTO tlactorusuario (CveFteMT, CveUsr, ActorId) VALUES ('P050B', 'cajero2', 205);" +
            " INSERT INTO tlmensajes (CveFteMT, ActorId, MensajeId) VALUES ('P050B', 205, 7), ('P050B', 204, 7), ('P050A', 204, 1);");
      new pnotificadescuentoautorizadocancelado().execute( "P050A", 45, 2, 1, "cajero2");
      var context = new GeneXus.Application.GxContext();
      new pnotificadescuentoautorizar( context).execute( "P050A", 46, 2, 1);
      context.CommitDataStores( "");
      context.CloseConnections();
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tlactorusuario WHERE CveFteMT = 'P050A' AND ActorId = 205 AND CveUsr = 'cajero2'"));
      // Under P050A, actor 205 gets its own cajero2 link and starts at message 1, not 8.
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM tlmensajes WHERE CveFteMT = 'P050A' AND ActorId = 205 AND MensajeId = 1 AND MensajeUsuario = 'cajero2'"));
      // Actor 204 continues P050A's own numbering, from 1 to 2.
      Assert.Equal( 2L, Site.Scalar( "SELECT max(MensajeId) FROM tlmensajes WHERE CveFteMT = 'P050A' AND ActorId = 204"));
   }

   [Fact]
   public void IncomeSourceNameIsFoundOrEmpty( )
   {
      // A found name comes back padded, hence the trim. The unknown source 999 gives an empty
      // string.
      new pobtienenombrefuenteingreso().execute( "P050", 101, out string name);
      Assert.Equal( "IMPUESTO PREDIAL", name.Trim());
      new pobtienenombrefuenteingreso().execute( "P050", 999, out name);
      Assert.Equal( "", name);
   }

   [Fact]
   public void PassCheckTellsWhetherThePeriodIsAlreadyOnAPass( )
   {
      // The flag starts as X so the checks show the procedure writes it. Period 1, which the
      // fixture put in coqpase, gives S, and period 2, which it did not, gives N.
      string exists = "X";
      new pvalidaedocuentaprediopase().execute( "P050", 50, 2023, 1, ref exists);
      Assert.Equal( "S", exists);
      new pvalidaedocuentaprediopase().execute( "P050", 50, 2023, 2, ref exists);
      Assert.Equal( "N", exists);
   }
}
