using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Threading;
using System.Data;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcalculotemporaladeudopredialoptimizado : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: creates its own context and data stores, and marks itself as owner
      /// of the connections.
      /// </summary>
      public pcalculotemporaladeudopredialoptimizado( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
		 IsMain = true;
      }

      /// <summary>
      /// Nested entry point: uses the caller's context, so its commits and connections belong to
      /// the caller.
      /// </summary>
      public pcalculotemporaladeudopredialoptimizado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously for one tax office up to the given final fiscal year and period. The
      /// office key is bound as a VarChar of length 3 in the cursors.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_FinalEjercicio ,
                           short aP2_FinalPeriodo ,
                           string aP3_CalificativoPropietarioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV71FinalE = aP1_FinalEjercicio;
         this.AV72FinalP = aP2_FinalPeriodo;
         this.AV27Califi = aP3_CalificativoPropietarioId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_FinalEjercicio ,
                                 short aP2_FinalPeriodo ,
                                 string aP3_CalificativoPropietarioId )
      {
         pcalculotemporaladeudopredialoptimizado objpcalculotemporaladeudopredialoptimizado;
         objpcalculotemporaladeudopredialoptimizado = new pcalculotemporaladeudopredialoptimizado();
         objpcalculotemporaladeudopredialoptimizado.A42CveFteM = aP0_CveFteMT;
         objpcalculotemporaladeudopredialoptimizado.AV71FinalE = aP1_FinalEjercicio;
         objpcalculotemporaladeudopredialoptimizado.AV72FinalP = aP2_FinalPeriodo;
         objpcalculotemporaladeudopredialoptimizado.AV27Califi = aP3_CalificativoPropietarioId;
         objpcalculotemporaladeudopredialoptimizado.initialize();
         // Runs on a thread-pool thread with its own instance and its own context, so the caller
         // returns without waiting for the result.
         ThreadPool.QueueUserWorkItem( objpcalculotemporaladeudopredialoptimizado.executePrivateCatch );
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the "Catastro" event log and not rethrown: nobody observes
            // the pool thread, and an exception left unhandled there would end the whole process.
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      private void executePrivate()
      {
         /* Optimized TRUNCATE. */
         AV109Sente = "TRUNCATE TABLE ALTEMPORALADEUDOPREDIAL";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         // Not-found and lock-retry conditions are masked, so a statement that touches no rows is
         // not reported as an error.
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* END Optimized TRUNCATE */
         AV22Califi.FromXml(AV108SDTXM);
         // All date parts come from the database server's date, not the client clock. The server
         // date is read separately for each part.
         AV87PagoFe = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV15Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV17Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV80Inicio = "N";
         AV73FinEje = "N";
         AV42Descue = 0;
         AV59DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV69FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV70FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_decimal1 = AV18Adicio;
         // Accessory rates for the office and the current server year, selected by the kind codes
         // "A", "E" and "R".
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV69FechaE,  "A", out  GXt_decimal1) ;
         AV18Adicio = GXt_decimal1;
         GXt_decimal1 = AV64Embarg;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV69FechaE,  "E", out  GXt_decimal1) ;
         AV64Embarg = GXt_decimal1;
         GXt_decimal1 = AV105Reque;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV69FechaE,  "R", out  GXt_decimal1) ;
         AV105Reque = GXt_decimal1;
         GXt_decimal1 = AV107SalMi;
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
         AV107SalMi = GXt_decimal1;
         GXt_decimal1 = AV155TasaP;
         new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV15Actual, out  GXt_decimal1) ;
         AV155TasaP = GXt_decimal1;
         AV96Prefer = "MAXTASAMUL";
         GXt_char2 = "ALTEP";
         // Looks up the MAXTASAMUL preference under "ALTEP" for the current year. Its numeric
         // value comes back in AV150ValNu.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV69FechaE, ref  GXt_char2, ref  AV96Prefer, ref  AV152ValTe, ref  AV150ValNu, ref  AV151ValOp, ref  AV66ExiPre) ;
         AV84MAXTAS = AV150ValNu;
         AV96Prefer = "INDEJETAPR";
         AV79INDEJE = 0;
         GXt_char2 = "COATL";
         // Looks up the INDEJETAPR preference under "COATL". Its numeric value is written straight
         // into AV79INDEJE, which is reset to 0 just before the call.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV69FechaE, ref  GXt_char2, ref  AV96Prefer, ref  AV152ValTe, ref  AV79INDEJE, ref  AV151ValOp, ref  AV66ExiPre) ;
         /* Using cursor P010K2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV87PagoFe});
         // Status 101 marks the end of the data. Each pass overwrites the same variables, so after
         // the loop they hold only the last row read. Rows are ordered by office and type id
         // only, so among several discounts in force the last one is up to the server.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A957Predia = P010K2_A957Predia[0];
            A956Predia = P010K2_A956Predia[0];
            A960Predia = P010K2_A960Predia[0];
            A1779Predi = P010K2_A1779Predi[0];
            A958Predia = P010K2_A958Predia[0];
            A1668Predi = P010K2_A1668Predi[0];
            A2345Predi = P010K2_A2345Predi[0];
            AV54Descue = A957Predia;
            AV51Descue = A1779Predi;
            AV53Descue = A958Predia;
            AV52Descue = A1668Predi;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P010K3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV87PagoFe});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A957Predia = P010K3_A957Predia[0];
            A956Predia = P010K3_A956Predia[0];
            A960Predia = P010K3_A960Predia[0];
            A1779Predi = P010K3_A1779Predi[0];
            A958Predia = P010K3_A958Predia[0];
            A1668Predi = P010K3_A1668Predi[0];
            A2345Predi = P010K3_A2345Predi[0];
            AV46Descue = A957Predia;
            AV43Descue = A1779Predi;
            AV45Descue = A958Predia;
            AV44Descue = A1668Predi;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P010K4 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV87PagoFe});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A957Predia = P010K4_A957Predia[0];
            A956Predia = P010K4_A956Predia[0];
            A960Predia = P010K4_A960Predia[0];
            A1779Predi = P010K4_A1779Predi[0];
            A958Predia = P010K4_A958Predia[0];
            A1668Predi = P010K4_A1668Predi[0];
            A2345Predi = P010K4_A2345Predi[0];
            AV50Descue = A957Predia;
            AV47Descue = A1779Predi;
            AV49Descue = A958Predia;
            AV48Descue = A1668Predi;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV146Total = 0;
         /* Optimized UPDATE. */
         AV109Sente = "Update ALPREDIOEDOCUENTA set PredioEdoCuentaEjercicioPeriodo = Convert(VARCHAR(4), PredioEdoCuentaEjercicio) + Convert(VARCHAR(2), PredioEdoCuentaPeriodo)";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* END OF Optimized UPDATE. */
         /* Optimized INSERT. */
         AV109Sente = "Insert into ALTEMPORALADEUDOPREDIAL (TemporalAdeudoPredialId, TemporalAdeudoPredialCveCatastral, TemporalAdeudoPredialContribuyenteNombre, TemporalAdeudoPredialUbicacion, TemporalAdeudoPredialTerrenoImporte,  TemporalAdeudoPredialConstruccionImporte, TemporalAdeudoPredialCatastralImporte, TemporalAdeudoPredialTerrenoArea, TemporalAdeudoPredialConstruccionArea, TemporalAdeudoPredialColoniaNombre,  TemporalAdeudoPredialTipoPredio, TemporalAdeudoPredialCalificativoId, TemporalAdeudoPredialInicialPeriodo, TemporalAdeudoPredialInicialEjercicio, TemporalAdeudoPredialCorrienteImporte,  TemporalAdeudoPredialRezagoImporte, TemporalAdeudoPredialAdicionalImporte, TemporalAdeudoPredialActualizacionImporte, TemporalAdeudoPredialRecargosImporte,  TemporalAdeudoPredialRecargosDescuentoImporte, TemporalAdeudoPredialRecargosPagoImporte, TemporalAdeudoPredialRequerimientoImporte, TemporalAdeudoPredialEmbargoImporte,  TemporalAdeudoPredialMultaImporte, TemporalAdeudoPredialMultaDescuentoImporte, TemporalAdeudoPredialMultaPagoImporte, TemporalAdeudoPredialContribuyenteCalle, TemporalAdeudoPredialContribuyenteNumExt, TemporalAdeudoPredialContribuyenteNumInt, TemporalAdeudoPredialContribuyenteColonia, TemporalAdeudoPredialTasa,  TemporalAdeudoPredialContribuyenteLetra, TemporalAdeudoPredialRecibo, TemporalAdeudoPredialAnteriorCveCatastral, TemporalAdeudoPredialPagadoInicialPeriodo,  TemporalAdeudoPredialPagadoFinalPeriodo, TemporalAdeudoPredialPagadoImporte, TemporalAdeudoPredialPagadoFecha, TemporalAdeudoPredialProntoPagoImporte ) select  ALp.PredioId, ALp.PredioCveCatastral, Alp.PredioContribuyenteNombre, ALp.PredioEvtevelDireccion, ALp.PredioTerrenoImporte, ALp.PredioConstruccionImporte, ALp.PredioCatastralImporte, ALp.PredioTotalTerreno as AreaTerreno, ALp.PredioTotalConstruccion as AreáConstruccion, Alp.PredioEvtevelColoniaNombre,  Alp.PredioTipo as TipoPredio, Alp.CalificativoPropietarioId as Calificativo, Case  When (PredioUltimoPeriodoPagado + 1) > 6 Then 1 When (PredioUltimoPeriodoPagado + 1) <= 6 Then PredioUltimoPeriodoPagado + 1 END, Case When (PredioUltimoPeriodoPagado + 1) > 6 Then PredioUltimoEjericicioPagado + 1 When (PredioUltimoPeriodoPagado + 1) <= 6 Then PredioUltimoEjericicioPagado END , ( 0 ) as ImpuestoCorriente, ( 0 ) as RezagoCorriente, ( 0 ) as Adicional,  0 as Actualizacion,  0 as RecargosImporte,  0 as DescuentoRecargo, 0 as RecargosAPagar, 0 as Requerimiento, 0 as Embargo, 0 as Multa, 0 as DescuentoDeMultas, 0 as MultasAPagar, ALp.PredioContribuyenteCalle as DomicilioFiscal, ALp.PredioContribuyenteNumExt as NumExt, Alp.PredioContribuyenteNumInt as NumInt, ALp.PredioContribuyenteColoniaNombre as ColoniaNombre, ALPtasa.TasaImpuestoPredialTasa as Tasa, Alp.PredioContribuyenteLetra As Letra, '' as ReciboPago, ALp.PredioAnteriorCveCatastral, '' as PeriodoInial, '' as PeriodoFinal, 0 as ImporteUltimoPago,  '' as FechaDeGeneracion, 0 as DescuentoProntoPago from ALPREDIO ALp inner join AlTasaImpuestoPredial ALPtasa on Alp.CveFteMT = ALPtasa.CveFteMT and " + StringUtil.Trim( StringUtil.Str( (decimal)(AV71FinalE), 4, 0)) + " = ALPtasa.TasaImpuestoPredialEjericicio and Alp.PredioTipo = ALPtasa.TasaImpuestoPredialTipoPredio and Alp.EstadoFisicoId = ALPtasa.EstadoFisicoId and  Alp.CatastroPoblacionId = ALPtasa.CatastroPoblacionId Where PredioStatus = 'A' and PredioUltimoEjericicioPagado <= " + StringUtil.Trim( StringUtil.Str( (decimal)(AV71FinalE), 4, 0)) + " Order by ALp.PredioId ";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* Optimized UPDATE. */
         AV109Sente = "Update ALTEMPORALADEUDOPREDIAL set TemporalAdeudoPredialCorrienteImporte = T1.Saldo From (SELECT  ALPREDIOEDOCUENTA.PredioId as Predio, SUM(PredioEdoCuentaSaldo) AS Saldo FROM            ALPREDIOEDOCUENTA inner join ALTEMPORALADEUDOPREDIAL on ALPREDIOEDOCUENTA.PredioId = ALTEMPORALADEUDOPREDIAL.TemporalAdeudoPredialId WHERE        (PredioEdoCuentaEjercicioPeriodo >= Convert(VARCHAR(4), TemporalAdeudoPredialInicialEjercicio) + Convert(VARCHAR(2),  TemporalAdeudoPredialInicialPeriodo)) AND (PredioEdoCuentaEjercicioPeriodo <= Convert(VARCHAR(4), " + StringUtil.Trim( StringUtil.Str( (decimal)(AV71FinalE), 4, 0)) + " ) + Convert(VARCHAR(2), " + StringUtil.Trim( StringUtil.Str( (decimal)(AV72FinalP), 2, 0)) + ")) and PredioEdoCuentaEstatus = 'NVO' and PredioEdoCuentaEjercicio >= " + StringUtil.Trim( StringUtil.Str( (decimal)(AV71FinalE), 4, 0)) + " GROUP BY CveFteMT, PredioId ) T1 Where ALTEMPORALADEUDOPREDIAL.TemporalAdeudoPredialId = T1.predio ";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* END OF Optimized UPDATE. */
         /* Optimized UPDATE. */
         AV109Sente = "Update ALTEMPORALADEUDOPREDIAL set TemporalAdeudoPredialRezagoImporte = T1.Saldo From (SELECT  ALPREDIOEDOCUENTA.PredioId as Predio, SUM(PredioEdoCuentaSaldo) AS Saldo FROM            ALPREDIOEDOCUENTA inner join ALTEMPORALADEUDOPREDIAL on ALPREDIOEDOCUENTA.PredioId = ALTEMPORALADEUDOPREDIAL.TemporalAdeudoPredialId WHERE        (PredioEdoCuentaEjercicioPeriodo >= Convert(VARCHAR(4), TemporalAdeudoPredialInicialEjercicio) + Convert(VARCHAR(2),  TemporalAdeudoPredialInicialPeriodo)) AND (PredioEdoCuentaEjercicioPeriodo <= Convert(VARCHAR(4), " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Actual), 4, 0)) + ") + Convert(VARCHAR(2), " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Actual), 2, 0)) + ")) and PredioEdoCuentaEstatus = 'NVO' and PredioEdoCuentaEjercicio < " + StringUtil.Trim( StringUtil.Str( (decimal)(AV71FinalE), 4, 0)) + " GROUP BY CveFteMT, PredioId ) T1 Where ALTEMPORALADEUDOPREDIAL.TemporalAdeudoPredialId = T1.predio";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* END OF Optimized UPDATE. */
         /* Optimized UPDATE. */
         AV109Sente = "Update ALTEMPORALADEUDOPREDIAL set TemporalAdeudoPredialAdicionalImporte = T1.Saldo From (SELECT  ALPREDIOEDOCUENTA.PredioId as Predio, Sum(Round(PredioEdoCuentaSaldo* 0.25, 2)) AS Saldo FROM            ALPREDIOEDOCUENTA inner join ALTEMPORALADEUDOPREDIAL on ALPREDIOEDOCUENTA.PredioId = ALTEMPORALADEUDOPREDIAL.TemporalAdeudoPredialId WHERE        (PredioEdoCuentaEjercicioPeriodo >= Convert(VARCHAR(4), TemporalAdeudoPredialInicialEjercicio) + Convert(VARCHAR(2),  TemporalAdeudoPredialInicialPeriodo)) AND (PredioEdoCuentaEjercicioPeriodo <= Convert(VARCHAR(4), " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Actual), 4, 0)) + ") + Convert(VARCHAR(2), " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Actual), 2, 0)) + ")) and PredioEdoCuentaEstatus = 'NVO' and PredioEdoCuentaEjercicio < " + StringUtil.Trim( StringUtil.Str( AV79INDEJE, 14, 2)) + "  GROUP BY CveFteMT, PredioId ) T1 Where ALTEMPORALADEUDOPREDIAL.TemporalAdeudoPredialId = T1.predio";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* END OF Optimized UPDATE. */
         /* Optimized UPDATE. */
         string cveFteMSql = StringUtil.StrReplace( StringUtil.Trim( A42CveFteM), "'", "''");
         // Recomputes the inflation update factor for every statement entry of this tax office,
         // not only for parcels in the temporary table. The factor is max(INPCMes) for the office
         // divided by the INPCMes of the entry's own year and month, minus 1. The month is the
         // period times 2, so period 3 reads month 6. Example: maximum index 120 and entry index
         // 100 give 120 / 100 - 1 = 0.2. SQL Server Round with a third argument of 1 truncates
         // instead of rounding, so 0.123456 is stored as 0.1234. When the entry's month index is 0
         // the factor is 0. When no index row matches, neither CASE branch applies and the result
         // is NULL.
         AV109Sente = "Update ALPREDIOEDOCUENTA set PredioEdoCuentaFactorActualizacion = Round(T1.FactorActualizacion, 4, 1) From (SELECT CveFteMT, PredioId as Predio, PredioEdoCuentaEjercicio as Ejercicio, PredioEdoCuentaPeriodo as Periodo, PredioEdoCuentaSaldo AS Saldo, Case When (Select INPCMes From COQTASAS1 Where CveFteMT = '" + cveFteMSql + "' and PredioEdoCuentaEjercicio = COQTASAS1.CveEjeTasa and (PredioEdoCuentaPeriodo*2) = COQTASAS1.CveMesTasa) > 0 Then (Select INPCMes From COQTASAS1 Where PredioEdoCuentaEjercicio = COQTASAS1.CveEjeTasa and (PredioEdoCuentaPeriodo*2) = COQTASAS1.CveMesTasa) When (Select INPCMes From COQTASAS1 Where CveFteMT = '" + cveFteMSql + "' and PredioEdoCuentaEjercicio = COQTASAS1.CveEjeTasa and (PredioEdoCuentaPeriodo*2) = COQTASAS1.CveMesTasa) = 0 Then (select max(INPCMes) from COQTasas1 Where CveFteMT = '" + cveFteMSql + "' ) End as INPCINI, (select max(INPCMes) from COQTasas1 Where CveFteMT = '" + cveFteMSql + "' ) as INPCFIN,  Case When (Select INPCMes From COQTASAS1 Where CveFteMT = '" + cveFteMSql + "' and PredioEdoCuentaEjercicio = COQTASAS1.CveEjeTasa and (PredioEdoCuentaPeriodo*2) = COQTASAS1.CveMesTasa) > 0 Then  ((select max(INPCMes) from COQTasas1 Where CveFteMT = '" + cveFteMSql + "' ) / (Select INPCMes From COQTASAS1 Where CveFteMT = '" + cveFteMSql + "' and PredioEdoCuentaEjercicio = COQTASAS1.CveEjeTasa and (PredioEdoCuentaPeriodo*2) = COQTASAS1.CveMesTasa) -1)  When  (Select INPCMes From COQTASAS1 Where CveFteMT = '" + cveFteMSql + "' and PredioEdoCuentaEjercicio = COQTASAS1.CveEjeTasa and (PredioEdoCuentaPeriodo*2) = COQTASAS1.CveMesTasa) = 0 Then 0 End as FactorActualizacion FROM            ALPREDIOEDOCUENTA  WHERE  CveFteMT = '" + cveFteMSql + "' ) T1 Where ALPREDIOEDOCUENTA.PredioId = T1.Predio and ALPREDIOEDOCUENTA.CveFteMT = T1.CveFteMT and ALPREDIOEDOCUENTA.PredioEdoCuentaEjercicio = T1.Ejercicio  and ALPREDIOEDOCUENTA.PredioEdoCuentaPeriodo = T1.Periodo ";
         cmdBuffer=StringUtil.Trim( "")+AV109Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PCalculoTemporalAdeudoPredialOptimizado");
         /* END OF Optimized UPDATE. */
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections. A nested call shares
         // the caller's context and leaves its connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV109Sente = "";
         cmdBuffer = "";
         AV108SDTXM = "";
         // Filled from AV108SDTXM, which initialize sets to empty before the load.
         AV22Califi = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs");
         AV87PagoFe = DateTime.MinValue;
         AV15Actual = 0;
         AV17Actual = 0;
         AV80Inicio = "";
         AV73FinEje = "";
         AV42Descue = 0;
         AV59DiaFec = 0;
         AV69FechaE = 0;
         AV70FechaP = 0;
         AV18Adicio = (decimal)(0);
         AV64Embarg = (decimal)(0);
         AV105Reque = (decimal)(0);
         AV107SalMi = (decimal)(0);
         AV155TasaP = (decimal)(0);
         GXt_decimal1 = (decimal)(0);
         A3PredioId = 0;
         AV96Prefer = "";
         AV152ValTe = "";
         AV150ValNu = (decimal)(0);
         AV151ValOp = "";
         AV66ExiPre = "";
         AV84MAXTAS = (decimal)(0);
         AV79INDEJE = (decimal)(0);
         GXt_char2 = "";
         scmdbuf = "";
         P010K2_A42CveFteM = new string[] {""} ;
         P010K2_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P010K2_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P010K2_A960Predia = new string[] {""} ;
         P010K2_A1779Predi = new short[1] ;
         P010K2_A958Predia = new decimal[1] ;
         P010K2_A1668Predi = new long[1] ;
         P010K2_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A1779Predi = 0;
         A958Predia = (decimal)(0);
         A1668Predi = 0;
         A2345Predi = 0;
         AV54Descue = DateTime.MinValue;
         AV51Descue = 0;
         AV53Descue = (decimal)(0);
         AV52Descue = 0;
         P010K3_A42CveFteM = new string[] {""} ;
         P010K3_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P010K3_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P010K3_A960Predia = new string[] {""} ;
         P010K3_A1779Predi = new short[1] ;
         P010K3_A958Predia = new decimal[1] ;
         P010K3_A1668Predi = new long[1] ;
         P010K3_A2345Predi = new int[1] ;
         AV46Descue = DateTime.MinValue;
         AV43Descue = 0;
         AV45Descue = (decimal)(0);
         AV44Descue = 0;
         P010K4_A42CveFteM = new string[] {""} ;
         P010K4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P010K4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P010K4_A960Predia = new string[] {""} ;
         P010K4_A1779Predi = new short[1] ;
         P010K4_A958Predia = new decimal[1] ;
         P010K4_A1668Predi = new long[1] ;
         P010K4_A2345Predi = new int[1] ;
         AV50Descue = DateTime.MinValue;
         AV47Descue = 0;
         AV49Descue = (decimal)(0);
         AV48Descue = 0;
         AV146Total = 0;
         // Each inner array holds the one-element buffers for one cursor. They are listed in the
         // column order that getResults fills.
         pr_default = new DataStoreProvider(context, new pcalculotemporaladeudopredialoptimizado__default(),
            new Object[][] {
                new Object[] {
               P010K2_A42CveFteM, P010K2_A957Predia, P010K2_A956Predia, P010K2_A960Predia, P010K2_A1779Predi, P010K2_A958Predia, P010K2_A1668Predi, P010K2_A2345Predi
               }
               , new Object[] {
               P010K3_A42CveFteM, P010K3_A957Predia, P010K3_A956Predia, P010K3_A960Predia, P010K3_A1779Predi, P010K3_A958Predia, P010K3_A1668Predi, P010K3_A2345Predi
               }
               , new Object[] {
               P010K4_A42CveFteM, P010K4_A957Predia, P010K4_A956Predia, P010K4_A960Predia, P010K4_A1779Predi, P010K4_A958Predia, P010K4_A1668Predi, P010K4_A2345Predi
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV71FinalE ;
      private short AV72FinalP ;
      private short AV15Actual ;
      private short AV17Actual ;
      private short AV59DiaFec ;
      private short AV69FechaE ;
      private short AV70FechaP ;
      private short A1779Predi ;
      private short AV51Descue ;
      private short AV43Descue ;
      private short AV47Descue ;
      private int A2345Predi ;
      private long A3PredioId ;
      private long A1668Predi ;
      private long AV52Descue ;
      private long AV44Descue ;
      private long AV48Descue ;
      private decimal AV42Descue ;
      private decimal AV18Adicio ;
      private decimal AV64Embarg ;
      private decimal AV105Reque ;
      private decimal AV107SalMi ;
      private decimal AV155TasaP ;
      private decimal GXt_decimal1 ;
      private decimal AV150ValNu ;
      private decimal AV84MAXTAS ;
      private decimal AV79INDEJE ;
      private decimal A958Predia ;
      private decimal AV53Descue ;
      private decimal AV45Descue ;
      private decimal AV49Descue ;
      private decimal AV146Total ;
      private string A42CveFteM ;
      private string AV27Califi ;
      private string cmdBuffer ;
      private string AV80Inicio ;
      private string AV73FinEje ;
      private string AV96Prefer ;
      private string AV152ValTe ;
      private string AV151ValOp ;
      private string AV66ExiPre ;
      private string GXt_char2 ;
      private string scmdbuf ;
      private string A960Predia ;
      private DateTime AV87PagoFe ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV54Descue ;
      private DateTime AV46Descue ;
      private DateTime AV50Descue ;
      private string AV109Sente ;
      private string AV108SDTXM ;
      private IGxDataStore dsDefault ;
      private GxCommand RGZ ;
      private IDataReader P010K2 ;
      private IDataReader P010K3 ;
      private IDataReader P010K4 ;
      private GxObjectCollection AV22Califi ;
      private IDataStoreProvider pr_default ;
      private string[] P010K2_A42CveFteM ;
      private DateTime[] P010K2_A957Predia ;
      private DateTime[] P010K2_A956Predia ;
      private string[] P010K2_A960Predia ;
      private short[] P010K2_A1779Predi ;
      private decimal[] P010K2_A958Predia ;
      private long[] P010K2_A1668Predi ;
      private int[] P010K2_A2345Predi ;
      private string[] P010K3_A42CveFteM ;
      private DateTime[] P010K3_A957Predia ;
      private DateTime[] P010K3_A956Predia ;
      private string[] P010K3_A960Predia ;
      private short[] P010K3_A1779Predi ;
      private decimal[] P010K3_A958Predia ;
      private long[] P010K3_A1668Predi ;
      private int[] P010K3_A2345Predi ;
      private string[] P010K4_A42CveFteM ;
      private DateTime[] P010K4_A957Predia ;
      private DateTime[] P010K4_A956Predia ;
      private string[] P010K4_A960Predia ;
      private short[] P010K4_A1779Predi ;
      private decimal[] P010K4_A958Predia ;
      private long[] P010K4_A1668Predi ;
      private int[] P010K4_A2345Predi ;
   }

}
// pcalculotemporaladeudopredialoptimizado__default is built from its own file, whose statements read the discounts that
// this copy's buffers expect; this copy stays out of the build.
#if PART178_DEFAULT_COPY
namespace GeneXus.Programs {
   public class pcalculotemporaladeudopredialoptimizado__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built only once, then shared by every instance of
       // the procedure.
       if ( def == null )
       {
          Object[] prmP010K2;
          prmP010K2 = new Object[] {
          new ParDef("A42CveFteM",GXType.VarChar,3,0) ,
          new ParDef("AV87PagoFe",GXType.Date,8,0)
          } ;
          Object[] prmP010K3;
          prmP010K3 = new Object[] {
          new ParDef("A42CveFteM",GXType.VarChar,3,0) ,
          new ParDef("AV87PagoFe",GXType.Date,8,0)
          } ;
          Object[] prmP010K4;
          prmP010K4 = new Object[] {
          new ParDef("A42CveFteM",GXType.VarChar,3,0) ,
          new ParDef("AV87PagoFe",GXType.Date,8,0)
          } ;
          // Each cursor returns the discount rows of one type id ('REC', 'MUL', 'PAG') in force on
          // the server date. WITH (NOLOCK) reads without taking shared locks, so uncommitted rows
          // can be seen.
          def= new CursorDef[] {
              new CursorDef("P010K2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM AND ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV87PagoFe) AND ([PredialDescuentoFinalFecha] >= @AV87PagoFe) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP010K2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010K3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM AND ([PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV87PagoFe) AND ([PredialDescuentoFinalFecha] >= @AV87PagoFe) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP010K3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010K4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM AND ([PredialDescuentoTipoId] = 'PAG') AND ([PredialDescuentoInicialFecha] <= @AV87PagoFe) AND ([PredialDescuentoFinalFecha] >= @AV87PagoFe) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP010K4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// The buffer slot index follows the select column order. The reader ordinal is that index plus
    /// 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rdr.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rdr.getDate(2);
                ((DateTime[]) buf[2])[0] = rdr.getDate(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 3);
                ((short[]) buf[4])[0] = rdr.getShort(5);
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6);
                ((long[]) buf[6])[0] = rdr.getLong(7);
                ((int[]) buf[7])[0] = rdr.getInt(8);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rdr.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rdr.getDate(2);
                ((DateTime[]) buf[2])[0] = rdr.getDate(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 3);
                ((short[]) buf[4])[0] = rdr.getShort(5);
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6);
                ((long[]) buf[6])[0] = rdr.getLong(7);
                ((int[]) buf[7])[0] = rdr.getInt(8);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rdr.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rdr.getDate(2);
                ((DateTime[]) buf[2])[0] = rdr.getDate(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 3);
                ((short[]) buf[4])[0] = rdr.getShort(5);
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6);
                ((long[]) buf[6])[0] = rdr.getLong(7);
                ((int[]) buf[7])[0] = rdr.getInt(8);
                return;
       }
    }

 }

}
#endif
