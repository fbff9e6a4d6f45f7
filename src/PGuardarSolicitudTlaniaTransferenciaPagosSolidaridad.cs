/*
 * Records a transfer request and then re-balances the period states of two records that the
 * request points to. It loads the session context and reads one row of the transfer cursor by key.
 * It inserts a movement row and reopens a range of periods on the first record (S1141). Next it
 * pays pending items on the second record with the transferred amount (S1260), inserts the request
 * row, commits once and sets a redirect URL. All of these steps share state through instance
 * fields rather than parameters, so one instance must not run two calls at once.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Programs;
using System.Web.Services;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public class pguardarsolicitudtlaniatransferenciapagossolidaridad : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads its data stores, and sets IsMain so that cleanup closes
      /// the connections this instance opened; executeSubmit uses this constructor for its
      /// background instance.
      /// </summary>
      public pguardarsolicitudtlaniatransferenciapagossolidaridad( )
      {
         context = new GxContext( );
		 DataStoreUtil.LoadDataStores( context);
		 dsDefault = context.GetDataStore("Default");
		 IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and connections; with IsMain false, cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public pguardarsolicitudtlaniatransferenciapagossolidaridad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six ref arguments into fields, runs the work on the calling thread and copies
      /// the fields back; none of these fields is reassigned during the run, so the arguments
      /// return with the values they were passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_STransferenciaPagosPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1774STran = aP1_STransferenciaPagosPredialId;
         this.AV9GrupoTr = aP2_GrupoTramiteId;
         this.AV8Tramite = aP3_TramiteId;
         this.AV10Solici = aP4_SolicitudDescripcion;
         this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         // Must come before executePrivate because it creates pr_default and the one-element
         // cursor buffers; without it the first cursor call would find no provider.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_STransferenciaPagosPredialId=this.A1774STran;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread, using a fresh instance that owns its context,
      /// and returns without waiting for it to finish or commit.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_STransferenciaPagosPredialId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion )
      {
         pguardarsolicitudtlaniatransferenciapagossolidaridad objpguardarsolicitudtlaniatransferenciapagossolidaridad;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad = new pguardarsolicitudtlaniatransferenciapagossolidaridad();
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.A42CveFteM = aP0_CveFteMT;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.A1774STran = aP1_STransferenciaPagosPredialId;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.AV9GrupoTr = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.AV8Tramite = aP3_TramiteId;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.AV10Solici = aP4_SolicitudDescripcion;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         objpguardarsolicitudtlaniatransferenciapagossolidaridad.initialize();
         // After queuing, this method has no handle on the background run; its outcome is seen
         // only through the database and the event log.
         ThreadPool.QueueUserWorkItem( new WaitCallback(objpguardarsolicitudtlaniatransferenciapagossolidaridad.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_STransferenciaPagosPredialId=this.A1774STran;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under the "Catastro"
      /// source and rethrown, so it is not caught by the caller of executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads the transfer row, writes the movement row, runs S1141 and S1260, inserts the request
      /// row, commits and builds the redirect, then calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // The user name in this context is stamped on both inserted rows.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         /* Using cursor P00742 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1774STran});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1768STran = P00742_A1768STran[0] ;
            A1769STran = P00742_A1769STran[0] ;
            A1770STran = P00742_A1770STran[0] ;
            A1771STran = P00742_A1771STran[0] ;
            A1752STran = P00742_A1752STran[0] ;
            A1760STran = P00742_A1760STran[0] ;
            A1772STran = P00742_A1772STran[0] ;
            A1773STran = P00742_A1773STran[0] ;
            // These fields belong to the request row, which is inserted only at the end by cursor
            // 2, after the movement row and both subroutines.
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A1774STran;
            A645Solici = AV10Solici;
            A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A648Solici = "A";
            A1322Solic = AV12Contex.gxTpr_Usuario;
            // The W copies keep the three key values across the cursor 1 insert and are restored
            // right after it, so cursor 2 receives the same values.
            W643GrupoT = A643GrupoT;
            W655Tramit = A655Tramit;
            W656Solici = A656Solici;
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A1774STran;
            // Movement row: A800Solici is fixed at 1 and is stored with today's server date, the
            // session user and the movement description.
            A800Solici = 1;
            A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A798Solici = AV12Contex.gxTpr_Usuario;
            A799Solici = AV11Solici;
            /* Using cursor P00743 */
            pr_default.execute(1, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
            pr_default.close(1);
            // A status of 1 is recorded as Gx_err 1 with the "noupdate" message, but processing
            // goes on; the updates, the second insert and the commit still run.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A643GrupoT = W643GrupoT;
            A655Tramit = W655Tramit;
            A656Solici = W656Solici;
            // Builds a period key from a 4-wide year and a 2-wide period, e.g. 2020 and 3 give
            // "2020" + " 3". Both range ends and every row key are built the same way, so string
            // order follows year and then period.
            AV15Ejerci = StringUtil.Str( (decimal)(A1769STran), 4, 0) + StringUtil.Str( (decimal)(A1768STran), 2, 0);
            AV16Ejerci = StringUtil.Str( (decimal)(A1771STran), 4, 0) + StringUtil.Str( (decimal)(A1770STran), 2, 0);
            // Start of the range; S1141 steps one period back from it to write the new pointer.
            AV36Inicia = A1769STran;
            AV37Inicia = A1768STran;
            // S1141 works on the id A1752STran. AV17Predio is then switched to A1760STran before
            // S1260, so the two subroutines act on different ids taken from the same transfer row.
            AV17Predio = A1752STran;
            /* Execute user subroutine: S1141 */
            S1141 ();
            // If a subroutine has set returnInSub, cleanup ends the run here, with no request
            // insert, no commit and no redirect.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV17Predio = A1760STran;
            // AV21Regres starts as the transferred amount; S1260 uses it up as items are paid, and
            // what is left goes into the redirect.
            AV20PagoIm = A1772STran;
            AV21Regres = A1772STran;
            AV18Fecha = A1773STran;
            // These remain 0 in the redirect unless S1260 reaches its period loop with money left.
            AV22Actual = 0;
            AV23Actual = 0;
            // The current year and month go to both rate procedures and decide whether a period
            // belongs to an earlier year.
            AV28Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV29Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            /* Execute user subroutine: S1260 */
            S1260 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Using cursor P00744 */
            pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1322Solic});
            pr_default.close(2);
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Kept for the redirect, which is built after the cursor is closed.
            AV25CveFte = A42CveFteM;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A single commit covers both inserts and every update made by the subroutines; an
         // exception before this line leaves them uncommitted.
         context.CommitDataStores( "PGuardarSolicitudTlaniaTransferenciaPagosSolidaridad");
         // Passes the trimmed key, the second id, the year and period last reached, and the
         // remaining amount with 2 decimals, e.g. "...?K,42,2023,4,     150.00" once the parts are
         // URL-encoded.
         context.wjLoc = "hresumentransferenciapagos.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV25CveFte)) + "," + GXUtil.UrlEncode("" +AV17Predio) + "," + GXUtil.UrlEncode("" +AV23Actual) + "," + GXUtil.UrlEncode("" +AV22Actual) + "," + GXUtil.UrlEncode(StringUtil.Str(AV21Regres, 18, 2)) ;
         cleanup();
      }

      /// <summary>
      /// Marks every period of AV17Predio whose key lies between AV15Ejerci and AV16Ejerci (both
      /// ends included) as "NVO", then writes the period just before the range start as the
      /// record's last-period pointer.
      /// </summary>
      protected void S1141( )
      {
         /* Using cursor P00745 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV17Predio});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3PredioId = P00745_A3PredioId[0] ;
            A846Predio = P00745_A846Predio[0] ;
            A841Predio = P00745_A841Predio[0] ;
            A840Predio = P00745_A840Predio[0] ;
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // Inclusive range check: with the range "2020 3" to "2021 2", row keys "2020 3" and
            // "2021 2" are both reopened and "2021 3" is not.
            if ( (StringUtil.StrCmp(A1178Predi.TrimEnd( ), AV15Ejerci.TrimEnd( ))>=0) )
            {
               if ( (StringUtil.StrCmp(A1178Predi.TrimEnd( ), AV16Ejerci.TrimEnd( ))<=0) )
               {
                  // Each matching row is updated on its own through cursor 4, keyed by id, year
                  // and period.
                  A846Predio = "NVO";
                  /* Using cursor P00746 */
                  pr_default.execute(4, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                  pr_default.close(4);
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Steps back one period, with six periods per year: 2021/1 becomes 2020/6, and 2021/4
         // becomes 2021/3.
         AV37Inicia = (short)(AV37Inicia-1);
         if ( ( AV37Inicia == 0 ) )
         {
            AV37Inicia = 6;
            AV36Inicia = (short)(AV36Inicia-1);
         }
         /* Using cursor P00747 */
         pr_default.execute(5, new Object[] {n949Predio, AV36Inicia, n950Predio, AV37Inicia, A42CveFteM, AV17Predio});
         pr_default.close(5);
      }

      /// <summary>
      /// Applies AV21Regres to the pending items of AV17Predio in three passes, stopping each pass
      /// at the first item it cannot fully cover. It then records the last period it could pay.
      /// </summary>
      protected void S1260( )
      {
         /* Using cursor P00748 */
         pr_default.execute(6, new Object[] {A42CveFteM, AV17Predio});
         // Only the first row is used; it holds the record's last year (A949Predio) and last
         // period (A950Predio).
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3PredioId = P00748_A3PredioId[0] ;
            A950Predio = P00748_A950Predio[0] ;
            n950Predio = P00748_n950Predio[0] ;
            A949Predio = P00748_A949Predio[0] ;
            n949Predio = P00748_n949Predio[0] ;
            // Moves to the next period: 2023/4 gives 2023/5, and 2023/6 gives 2024/1.
            if ( A950Predio <= 5 )
            {
               AV39SPagoP = A949Predio;
               AV38SPagoP = (short)(A950Predio+1);
            }
            else
            {
               AV39SPagoP = (short)(A949Predio+1);
               AV38SPagoP = 1;
            }
            // AV15Ejerci is replaced here by the key of the first unpaid period; it becomes the
            // lower bound for the period pass below.
            AV15Ejerci = StringUtil.Str( (decimal)(AV39SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV38SPagoP), 2, 0);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         /* Using cursor P00749 */
         pr_default.execute(7, new Object[] {A42CveFteM, AV18Fecha});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A957Predia = P00749_A957Predia[0] ;
            A956Predia = P00749_A956Predia[0] ;
            A960Predia = P00749_A960Predia[0] ;
            A958Predia = P00749_A958Predia[0] ;
            A1668Predi = P00749_A1668Predi[0] ;
            A1779Predi = P00749_A1779Predi[0] ;
            A2345Predi = P00749_A2345Predi[0] ;
            AV32Predia = A958Predia;
            AV33Predia = A1668Predi;
            AV34Descue = A1779Predi;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Using cursor P007410 */
         pr_default.execute(8, new Object[] {A42CveFteM, AV17Predio});
         // First pass: items with status "NVO" are paid in cursor order while the remaining amount
         // covers them.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1792Predi = P007410_A1792Predi[0] ;
            A3PredioId = P007410_A3PredioId[0] ;
            A1791Predi = P007410_A1791Predi[0] ;
            A1793Predi = P007410_A1793Predi[0] ;
            if ( StringUtil.StrCmp(A1792Predi.TrimEnd( ), "NVO")==0 )
            {
               // Strictly less: with 1000 left and items of 300, 500 and 400, the first two become
               // "PAG", leaving 200; at the 400 item the pass stops. An item equal to the amount
               // left also stops the pass.
               if ( A1791Predi < AV21Regres )
               {
                  AV21Regres = (decimal)(AV21Regres-A1791Predi);
                  A1792Predi = "PAG";
               }
               else
               {
                  /* Using cursor P007411 */
                  pr_default.execute(9, new Object[] {A1792Predi, A42CveFteM, A3PredioId, A1793Predi});
                  pr_default.close(9);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               /* Using cursor P007412 */
               pr_default.execute(10, new Object[] {A1792Predi, A42CveFteM, A3PredioId, A1793Predi});
               pr_default.close(10);
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // The next two passes and the pointer update run only if money remains, so a fully used
         // amount leaves AV22Actual and AV23Actual at 0.
         if ( AV21Regres > Convert.ToDecimal( 0 ) )
         {
            /* Using cursor P007413 */
            pr_default.execute(11, new Object[] {A42CveFteM, AV17Predio});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A1373SCobr = P007413_A1373SCobr[0] ;
               A3PredioId = P007413_A3PredioId[0] ;
               A1374SCobr = P007413_A1374SCobr[0] ;
               A1370SCobr = P007413_A1370SCobr[0] ;
               // The cursor is already keyed by AV17Predio, and this check repeats that filter per
               // row.
               if ( A3PredioId == AV17Predio )
               {
                  if ( StringUtil.StrCmp(A1373SCobr.TrimEnd( ), "PP")==0 )
                  {
                     // Same rule as the first pass for "PP" items: an item smaller than the amount
                     // left becomes "P", otherwise it is written unchanged and the pass stops.
                     if ( A1374SCobr < AV21Regres )
                     {
                        AV21Regres = (decimal)(AV21Regres-A1374SCobr);
                        A1373SCobr = "P";
                     }
                     else
                     {
                        /* Using cursor P007414 */
                        pr_default.execute(12, new Object[] {A1373SCobr, A42CveFteM, A1370SCobr});
                        pr_default.close(12);
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     /* Using cursor P007415 */
                     pr_default.execute(13, new Object[] {A1373SCobr, A42CveFteM, A1370SCobr});
                     pr_default.close(13);
                  }
               }
               pr_default.readNext(11);
            }
            pr_default.close(11);
            /* Using cursor P007416 */
            pr_default.execute(14, new Object[] {A42CveFteM, AV17Predio});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A846Predio = P007416_A846Predio[0] ;
               A3PredioId = P007416_A3PredioId[0] ;
               A845Predio = P007416_A845Predio[0] ;
               A1778Predi = P007416_A1778Predi[0] ;
               A843Predio = P007416_A843Predio[0] ;
               A841Predio = P007416_A841Predio[0] ;
               A840Predio = P007416_A840Predio[0] ;
               if ( StringUtil.StrCmp(A846Predio.TrimEnd( ), "NVO")==0 )
               {
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  if ( (StringUtil.StrCmp(A1178Predi.TrimEnd( ), AV15Ejerci.TrimEnd( ))>=0) )
                  {
                     // Derived from the period, e.g. period 3 gives 5; it is passed with the years
                     // and the current month to both rate procedures.
                     AV26EdoCue = (short)(A841Predio*2-1);
                     AV23Actual = A840Predio;
                     AV22Actual = A841Predio;
                     AV31Recarg = (short)(AV26EdoCue+1);
                     // A period from an earlier year is always charged. A period from the current
                     // or a later year is charged only once its date A843Predio is on or before
                     // today.
                     if ( A840Predio < AV28Actual )
                     {
                        GXt_decimal1 = AV35Factor;
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV28Actual,  AV26EdoCue,  AV29Actual, out  GXt_decimal1) ;
                        AV35Factor = GXt_decimal1;
                        // Charge = factor × A845Predio + A845Predio × rate + A1778Predi; e.g. 1.05
                        // × 100 + 100 × 0.10 + 5 = 120, which is taken from the remaining amount.
                        AV19Import = (decimal)(AV35Factor*A845Predio);
                        GXt_decimal1 = AV24Recarg;
                        new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV28Actual,  AV26EdoCue,  AV29Actual, out  GXt_decimal1) ;
                        AV24Recarg = GXt_decimal1;
                        AV19Import = (decimal)(AV19Import+(A845Predio*AV24Recarg));
                        AV19Import = (decimal)(AV19Import+A1778Predi);
                        AV21Regres = (decimal)(AV21Regres-AV19Import);
                     }
                     else
                     {
                        if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           GXt_decimal1 = AV35Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV28Actual,  AV26EdoCue,  AV29Actual, out  GXt_decimal1) ;
                           AV35Factor = GXt_decimal1;
                           AV19Import = (decimal)(AV35Factor*A845Predio);
                           GXt_decimal1 = AV24Recarg;
                           new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV28Actual,  AV26EdoCue,  AV29Actual, out  GXt_decimal1) ;
                           AV24Recarg = GXt_decimal1;
                           AV19Import = (decimal)(AV19Import+(A845Predio*AV24Recarg));
                           AV19Import = (decimal)(AV19Import+A1778Predi);
                           AV21Regres = (decimal)(AV21Regres-AV19Import);
                        }
                     }
                     // A845Predio is then taken again if it fits: from 500, the 120 above leaves
                     // 380, and 380 − 100 leaves 280, so the period becomes "PAG".
                     if ( AV21Regres >= A845Predio )
                     {
                        AV21Regres = (decimal)(AV21Regres-A845Predio);
                        A846Predio = "PAG";
                     }
                     else
                     {
                        // On a shortfall, the year/period pointer steps back to the period before
                        // this row (period 1 wraps to 6 of the previous year), and the row keeps
                        // its status.
                        AV22Actual = (short)(AV22Actual-1);
                        if ( ( AV22Actual == 0 ) )
                        {
                           AV22Actual = 6;
                           AV23Actual = (short)(AV23Actual-1);
                        }
                        /* Using cursor P007417 */
                        pr_default.execute(15, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                        pr_default.close(15);
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     /* Using cursor P007418 */
                     pr_default.execute(16, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(16);
                  }
               }
               pr_default.readNext(14);
            }
            pr_default.close(14);
            /* Using cursor P007419 */
            pr_default.execute(17, new Object[] {n949Predio, AV23Actual, n950Predio, AV22Actual, A42CveFteM, AV17Predio});
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Ends a run: closes connections only when this instance created its own context, then calls
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM=this.A42CveFteM;
         this.A1774STran=this.A1774STran;
         this.AV9GrupoTr=this.AV9GrupoTr;
         this.AV8Tramite=this.AV8Tramite;
         this.AV10Solici=this.AV10Solici;
         this.AV11Solici=this.AV11Solici;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field and builds the data store provider; both execute and
      /// executeSubmit call it before the work starts.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new SdtContext(context);
         scmdbuf = "";
         P00742_A42CveFteM = new string[] {""} ;
         P00742_A1774STran = new long[1] ;
         P00742_A1768STran = new short[1] ;
         P00742_A1769STran = new short[1] ;
         P00742_A1770STran = new short[1] ;
         P00742_A1771STran = new short[1] ;
         P00742_A1752STran = new long[1] ;
         P00742_A1760STran = new long[1] ;
         P00742_A1772STran = new decimal[1] ;
         P00742_A1773STran = new DateTime[] {DateTime.MinValue} ;
         A1768STran = 0;
         A1769STran = 0;
         A1770STran = 0;
         A1771STran = 0;
         A1752STran = 0;
         A1760STran = 0;
         A1772STran = 0;
         A1773STran = DateTime.MinValue;
         GX_INS48 = 0;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A645Solici = "";
         A646Solici = DateTime.MinValue;
         A648Solici = "";
         A1322Solic = "";
         GX_INS67 = 0;
         W643GrupoT = 0;
         W655Tramit = 0;
         W656Solici = 0;
         A800Solici = 0;
         A797Solici = DateTime.MinValue;
         A798Solici = "";
         A799Solici = "";
         Gx_emsg = "";
         AV15Ejerci = "";
         AV16Ejerci = "";
         AV36Inicia = 0;
         AV37Inicia = 0;
         AV17Predio = 0;
         returnInSub = false;
         AV20PagoIm = 0;
         AV21Regres = 0;
         AV18Fecha = DateTime.MinValue;
         AV22Actual = 0;
         AV23Actual = 0;
         AV25CveFte = "";
         P00745_A42CveFteM = new string[] {""} ;
         P00745_A3PredioId = new long[1] ;
         P00745_A846Predio = new string[] {""} ;
         P00745_A841Predio = new short[1] ;
         P00745_A840Predio = new short[1] ;
         A3PredioId = 0;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         n949Predio = false;
         A949Predio = 0;
         n950Predio = false;
         A950Predio = 0;
         P00748_A42CveFteM = new string[] {""} ;
         P00748_A3PredioId = new long[1] ;
         P00748_A950Predio = new short[1] ;
         P00748_n950Predio = new bool[] {false} ;
         P00748_A949Predio = new short[1] ;
         P00748_n949Predio = new bool[] {false} ;
         AV39SPagoP = 0;
         AV38SPagoP = 0;
         P00749_A42CveFteM = new string[] {""} ;
         P00749_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00749_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00749_A960Predia = new string[] {""} ;
         P00749_A958Predia = new decimal[1] ;
         P00749_A1668Predi = new long[1] ;
         P00749_A1779Predi = new short[1] ;
         P00749_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A958Predia = 0;
         A1668Predi = 0;
         A1779Predi = 0;
         A2345Predi = 0;
         AV32Predia = 0;
         AV33Predia = 0;
         AV34Descue = 0;
         P007410_A42CveFteM = new string[] {""} ;
         P007410_A1792Predi = new string[] {""} ;
         P007410_A3PredioId = new long[1] ;
         P007410_A1791Predi = new decimal[1] ;
         P007410_A1793Predi = new int[1] ;
         A1792Predi = "";
         A1791Predi = 0;
         A1793Predi = 0;
         P007413_A42CveFteM = new string[] {""} ;
         P007413_A1373SCobr = new string[] {""} ;
         P007413_A3PredioId = new long[1] ;
         P007413_A1374SCobr = new decimal[1] ;
         P007413_A1370SCobr = new long[1] ;
         A1373SCobr = "";
         A1374SCobr = 0;
         A1370SCobr = 0;
         P007416_A42CveFteM = new string[] {""} ;
         P007416_A846Predio = new string[] {""} ;
         P007416_A3PredioId = new long[1] ;
         P007416_A845Predio = new decimal[1] ;
         P007416_A1778Predi = new decimal[1] ;
         P007416_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P007416_A841Predio = new short[1] ;
         P007416_A840Predio = new short[1] ;
         A845Predio = 0;
         A1778Predi = 0;
         A843Predio = DateTime.MinValue;
         AV26EdoCue = 0;
         AV31Recarg = 0;
         AV28Actual = 0;
         AV35Factor = 0;
         AV29Actual = 0;
         AV19Import = 0;
         AV24Recarg = 0;
         GXt_decimal1 = 0;
         // Entry i of this array supplies the output buffers for cursor i, matching the indexes
         // passed to pr_default.execute (0 to 17); empty entries belong to inserts and updates,
         // which return no columns.
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniatransferenciapagossolidaridad__default(),
            new Object[][] {
                new Object[] {
               P00742_A42CveFteM, P00742_A1774STran, P00742_A1768STran, P00742_A1769STran, P00742_A1770STran, P00742_A1771STran, P00742_A1752STran, P00742_A1760STran, P00742_A1772STran, P00742_A1773STran
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00745_A42CveFteM, P00745_A3PredioId, P00745_A846Predio, P00745_A841Predio, P00745_A840Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00748_A42CveFteM, P00748_A3PredioId, P00748_A950Predio, P00748_n950Predio, P00748_A949Predio, P00748_n949Predio
               }
               , new Object[] {
               P00749_A42CveFteM, P00749_A957Predia, P00749_A956Predia, P00749_A960Predia, P00749_A958Predia, P00749_A1668Predi, P00749_A1779Predi, P00749_A2345Predi
               }
               , new Object[] {
               P007410_A42CveFteM, P007410_A1792Predi, P007410_A3PredioId, P007410_A1791Predi, P007410_A1793Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007413_A42CveFteM, P007413_A1373SCobr, P007413_A3PredioId, P007413_A1374SCobr, P007413_A1370SCobr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007416_A42CveFteM, P007416_A846Predio, P007416_A3PredioId, P007416_A845Predio, P007416_A1778Predi, P007416_A843Predio, P007416_A841Predio, P007416_A840Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears any earlier error so that Gx_err reflects only this run.
         context.Gx_err = 0;
      }

      private short A1768STran ;
      private short A1769STran ;
      private short A1770STran ;
      private short A1771STran ;
      private short AV36Inicia ;
      private short AV37Inicia ;
      private short AV22Actual ;
      private short AV23Actual ;
      private short A841Predio ;
      private short A840Predio ;
      private short A949Predio ;
      private short A950Predio ;
      private short AV39SPagoP ;
      private short AV38SPagoP ;
      private short A1779Predi ;
      private short AV34Descue ;
      private short AV26EdoCue ;
      private short AV31Recarg ;
      private short AV28Actual ;
      private short AV29Actual ;
      private int AV9GrupoTr ;
      private int AV8Tramite ;
      private int GX_INS48 ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int GX_INS67 ;
      /// <summary>
      /// Saved key values for the request row, restored after the movement-row insert.
      /// </summary>
      private int W643GrupoT ;
      private int W655Tramit ;
      private int A800Solici ;
      private int A2345Predi ;
      private int A1793Predi ;
      private long A1774STran ;
      private long A1752STran ;
      private long A1760STran ;
      private long A656Solici ;
      private long W656Solici ;
      private long AV17Predio ;
      private long A3PredioId ;
      private long A1668Predi ;
      private long AV33Predia ;
      private long A1370SCobr ;
      private decimal A1772STran ;
      private decimal AV20PagoIm ;
      /// <summary>
      /// Running remaining amount: starts as A1772STran, is reduced by each payment in S1260 and is
      /// written into the redirect.
      /// </summary>
      private decimal AV21Regres ;
      private decimal A958Predia ;
      private decimal AV32Predia ;
      private decimal A1791Predi ;
      private decimal A1374SCobr ;
      private decimal A845Predio ;
      private decimal A1778Predi ;
      private decimal AV35Factor ;
      private decimal AV19Import ;
      private decimal AV24Recarg ;
      private decimal GXt_decimal1 ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A648Solici ;
      private string A1322Solic ;
      private string A798Solici ;
      private string Gx_emsg ;
      /// <summary>
      /// Lower bound of the period range; S1141 reads it as the range start, and S1260 overwrites
      /// it with the first unpaid period.
      /// </summary>
      private string AV15Ejerci ;
      private string AV16Ejerci ;
      private string AV25CveFte ;
      private string A846Predio ;
      private string A1178Predi ;
      private string A960Predia ;
      private string A1792Predi ;
      private string A1373SCobr ;
      private DateTime A1773STran ;
      private DateTime A646Solici ;
      private DateTime A797Solici ;
      private DateTime AV18Fecha ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime A843Predio ;
      /// <summary>
      /// Checked after each subroutine call to end the run early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flags read with the last year and period, and passed alongside those values to
      /// cursors 5 and 17.
      /// </summary>
      private bool n949Predio ;
      private bool n950Predio ;
      private string AV10Solici ;
      private string AV11Solici ;
      private string A645Solici ;
      private string A799Solici ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private long aP1_STransferenciaPagosPredialId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private string aP4_SolicitudDescripcion ;
      private string aP5_SolicitudMovimientoDescripcion ;
      private IDataReader P00742 ;
      /// <summary>
      /// Runs all eighteen cursors by index and fills the one-element buffers below on each execute
      /// or readNext.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; each read overwrites index 0, and the loop copies those values
      /// into the A fields.
      /// </summary>
      private string[] P00742_A42CveFteM ;
      private long[] P00742_A1774STran ;
      private short[] P00742_A1768STran ;
      private short[] P00742_A1769STran ;
      private short[] P00742_A1770STran ;
      private short[] P00742_A1771STran ;
      private long[] P00742_A1752STran ;
      private long[] P00742_A1760STran ;
      private decimal[] P00742_A1772STran ;
      private DateTime[] P00742_A1773STran ;
      private IDataReader P00745 ;
      private string[] P00745_A42CveFteM ;
      private long[] P00745_A3PredioId ;
      private string[] P00745_A846Predio ;
      private short[] P00745_A841Predio ;
      private short[] P00745_A840Predio ;
      private IDataReader P00748 ;
      private string[] P00748_A42CveFteM ;
      private long[] P00748_A3PredioId ;
      private short[] P00748_A950Predio ;
      private bool[] P00748_n950Predio ;
      private short[] P00748_A949Predio ;
      private bool[] P00748_n949Predio ;
      private IDataReader P00749 ;
      private string[] P00749_A42CveFteM ;
      private DateTime[] P00749_A957Predia ;
      private DateTime[] P00749_A956Predia ;
      private string[] P00749_A960Predia ;
      private decimal[] P00749_A958Predia ;
      private long[] P00749_A1668Predi ;
      private short[] P00749_A1779Predi ;
      private int[] P00749_A2345Predi ;
      private IDataReader P007410 ;
      private string[] P007410_A42CveFteM ;
      private string[] P007410_A1792Predi ;
      private long[] P007410_A3PredioId ;
      private decimal[] P007410_A1791Predi ;
      private int[] P007410_A1793Predi ;
      private IDataReader P007413 ;
      private string[] P007413_A42CveFteM ;
      private string[] P007413_A1373SCobr ;
      private long[] P007413_A3PredioId ;
      private decimal[] P007413_A1374SCobr ;
      private long[] P007413_A1370SCobr ;
      private IDataReader P007416 ;
      private string[] P007416_A42CveFteM ;
      private string[] P007416_A846Predio ;
      private long[] P007416_A3PredioId ;
      private decimal[] P007416_A845Predio ;
      private decimal[] P007416_A1778Predi ;
      private DateTime[] P007416_A843Predio ;
      private short[] P007416_A841Predio ;
      private short[] P007416_A840Predio ;
      /// <summary>
      /// Session context, loaded at the start of executePrivate; it supplies the user stamped on
      /// inserted rows.
      /// </summary>
      private SdtContext AV12Contex ;
   }

}
