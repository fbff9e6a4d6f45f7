/*
 * Builds six bimonthly charges for one property and one year. It takes the year from the appraisal
 * date and gets a rate from robtienetasapredial2. Amount times rate is split into six equal
 * installments. For each period, pr_default cursors run keyed by A42CveFteM, A3PredioId, year and
 * period. When cursor 1 reports status 1, the existing row is read, and only if its A846Predio is
 * "NVO" are its dates and amounts refreshed. If the server date falls in December of that same
 * year, the next year's six periods are written through a smaller set of cursors, and cleanup
 * commits everything.
 */
using System;
using System.Data;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Sec;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Win;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Notifications;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs {
   public class pcreaestadocuentaprediosolidaridad2 : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections at the end.
      /// </summary>
      public pcreaestadocuentaprediosolidaridad2( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and its connections. IsMain is false, so cleanup
      /// commits but leaves the connections open.
      /// </summary>
      public pcreaestadocuentaprediosolidaridad2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the calling thread. All seven arguments are ref, and after the run
      /// they are reassigned from the fields; executePrivate may overwrite A42CveFteM and
      /// A3PredioId with values read from a row.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref DateTime aP2_AvaluoFecha ,
                           ref decimal aP3_Importe ,
                           ref string aP4_TipoPredio ,
                           ref int aP5_CatastroPoblacionId ,
                           ref int aP6_EstadoFisicoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8AvaluoF = aP2_AvaluoFecha;
         this.AV15Import = aP3_Importe;
         this.AV21TipoPr = aP4_TipoPredio;
         this.AV22Catast = aP5_CatastroPoblacionId;
         this.AV23Estado = aP6_EstadoFisicoId;
         // initialize must run first because it creates pr_default and the cursor result buffers
         // that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_AvaluoFecha=this.AV8AvaluoF;
         aP3_Importe=this.AV15Import;
         aP4_TipoPredio=this.AV21TipoPr;
         aP5_CatastroPoblacionId=this.AV22Catast;
         aP6_EstadoFisicoId=this.AV23Estado;
      }

      /// <summary>
      /// Runs the work on a separate instance, which has its own context, on a thread-pool thread,
      /// and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref DateTime aP2_AvaluoFecha ,
                                 ref decimal aP3_Importe ,
                                 ref string aP4_TipoPredio ,
                                 ref int aP5_CatastroPoblacionId ,
                                 ref int aP6_EstadoFisicoId )
      {
         pcreaestadocuentaprediosolidaridad2 objpcreaestadocuentaprediosolidaridad2;
         objpcreaestadocuentaprediosolidaridad2 = new pcreaestadocuentaprediosolidaridad2();
         objpcreaestadocuentaprediosolidaridad2.A42CveFteM = aP0_CveFteMT;
         objpcreaestadocuentaprediosolidaridad2.A3PredioId = aP1_PredioId;
         objpcreaestadocuentaprediosolidaridad2.AV8AvaluoF = aP2_AvaluoFecha;
         objpcreaestadocuentaprediosolidaridad2.AV15Import = aP3_Importe;
         objpcreaestadocuentaprediosolidaridad2.AV21TipoPr = aP4_TipoPredio;
         objpcreaestadocuentaprediosolidaridad2.AV22Catast = aP5_CatastroPoblacionId;
         objpcreaestadocuentaprediosolidaridad2.AV23Estado = aP6_EstadoFisicoId;
         objpcreaestadocuentaprediosolidaridad2.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpcreaestadocuentaprediosolidaridad2.executePrivateCatch));
         // These ref assignments read this instance's fields, not those of the queued instance, so
         // they do not carry results of the background run.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_AvaluoFecha=this.AV8AvaluoF;
         aP3_Importe=this.AV15Import;
         aP4_TipoPredio=this.AV21TipoPr;
         aP5_CatastroPoblacionId=this.AV22Catast;
         aP6_EstadoFisicoId=this.AV23Estado;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "Catastro" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Optimized group. */
         AV10Ejerci = (short)(DateTimeUtil.Year( AV8AvaluoF));
         // Periods always start at 1, and there are always six per year (AV11TotalP), regardless
         // of the inputs.
         AV13Period = 1;
         AV11TotalP = 6;
         GXt_decimal1 = AV16Tasa;
         // The rate depends on A42CveFteM, the appraisal year, property type, population id and
         // physical-state id; GXt_decimal1 only carries the out value.
         new robtienetasapredial2(context ).execute(  A42CveFteM,  AV10Ejerci,  AV21TipoPr,  AV22Catast,  AV23Estado, out  GXt_decimal1) ;
         AV16Tasa = GXt_decimal1;
         // Each installment is amount × rate / 6, e.g. 1200 × 0.003 / 6 = 0.6. The same value is
         // used for both A842Predio and A845Predio in every period, including the next-year pass.
         AV20Period = (decimal)(AV15Import*AV16Tasa/ (decimal)(6));
         AV12Indidi = 1;
         while ( AV12Indidi <= AV11TotalP )
         {
            // Odd months only: periods 1..6 map to months 1, 3, 5, 7, 9, 11; for example, period 4
            // gives 4×2−1 = 7.
            AV14MesVen = (short)(AV13Period*2-1);
            AV19EjeVen = AV10Ejerci;
            // The base due date is day 10 of that month in the appraisal year, e.g. period 2 of
            // 2024 gives March 10.
            AV24Vencim = DateTimeUtil.YMDToD( (int)(AV19EjeVen), (int)(AV14MesVen), 10);
            A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            A840Predio = AV10Ejerci;
            A846Predio = "NVO";
            A842Predio = AV20Period;
            A841Predio = AV13Period;
            A845Predio = AV20Period;
            // Period 1 uses the last day of its month, e.g. January 10 becomes January 31.
            if ( AV13Period == 1 )
            {
               A843Predio = DateTimeUtil.DateEndOfMonth( AV24Vencim);
            }
            else
            {
               // Other periods step back one day (March 10 becomes March 9) and pass that date to
               // rfechahabildias with "TraDominio" and count 1; its output becomes A843Predio.
               AV24Vencim = DateTimeUtil.DAdd( AV24Vencim, -1);
               GXt_date2 = A843Predio;
               GXt_int3 = 1;
               new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int3,  AV24Vencim, out  GXt_date2) ;
               A843Predio = GXt_date2;
            }
            // A840Predio and A841Predio are saved in W840Predio/W841Predio around cursor 0 and
            // restored before cursor 1 reuses them as key values.
            W840Predio = A840Predio;
            W841Predio = A841Predio;
            A840Predio = AV10Ejerci;
            A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            // On this path the cursor 0 call always gets 1 for A848Predio; the existing-row path
            // below gets it from rsiiguientemovimientoestadocuentapredio instead.
            A848Predio = 1;
            A853Predio = AV16Tasa;
            A850Predio = "PROGRESS";
            A851Predio = AV15Import;
            A841Predio = AV13Period;
            // Cursor 0 receives the keys plus the server date, "PROGRESS", the rate and the
            // original amount. A status of 1 is reported as the "noupdate" message in Gx_emsg and
            // Gx_err = 1, but the loop carries on.
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
            pr_default.close(0);
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A840Predio = W840Predio;
            A841Predio = W841Predio;
            // Cursor 1 receives the period row's keys, installment amounts, due date, server date
            // and "NVO".
            pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio});
            pr_default.close(1);
            // Status 1 means cursor 1 did not go through, so the existing row for the same keys is
            // read through cursor 2, which fills the P00594 buffers.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
               /* Using cursor P00594 */
               pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
               // The break at the end of the body means at most the first returned row is handled;
               // status 101 means no row came back.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A42CveFteM = P00594_A42CveFteM[0];
                  A3PredioId = P00594_A3PredioId[0];
                  A840Predio = P00594_A840Predio[0];
                  A841Predio = P00594_A841Predio[0];
                  A846Predio = P00594_A846Predio[0];
                  A844Predio = P00594_A844Predio[0];
                  A842Predio = P00594_A842Predio[0];
                  A845Predio = P00594_A845Predio[0];
                  // Only rows still marked "NVO" (after trimming trailing spaces) are refreshed;
                  // any other value leaves the row as it is.
                  if ( string.CompareOrdinal( A846Predio.TrimEnd(' '), "NVO") == 0 )
                  {
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A842Predio = AV20Period;
                     A845Predio = AV20Period;
                     GXt_int3 = AV18Predio;
                     // Returns the number for the next movement of this property, year and period;
                     // it is used as A848Predio in cursor 3 in place of the fixed 1.
                     new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A840Predio, ref  A841Predio, out  GXt_int3) ;
                     AV18Predio = GXt_int3;
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A848Predio = AV18Predio;
                     A840Predio = AV10Ejerci;
                     A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A853Predio = AV16Tasa;
                     A850Predio = "PROGRESS";
                     A851Predio = AV15Import;
                     A841Predio = AV13Period;
                     pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
                     pr_default.close(3);
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = GXResourceManager.GetMessage("noupdate");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A840Predio = W840Predio;
                     A841Predio = W841Predio;
                     // Cursor 4 receives only the new server date and the two installment amounts,
                     // plus the four key values.
                     pr_default.execute(4, new Object[] {A844Predio, A842Predio, A845Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(4);
                     A840Predio = W840Predio;
                     A841Predio = W841Predio;
                  }
                  break;
               }
               pr_default.close(2);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The period and the loop counter advance together, so the loop ends after period 6.
            AV13Period = (short)(AV13Period+1);
            AV12Indidi = (short)(AV12Indidi+1);
         }
         // The next-year pass runs only when the server month is December and the appraisal year
         // is the current server year; e.g. an appraisal in 2023, run in December 2024, adds
         // nothing.
         if ( DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) == 12 )
         {
            if ( ( AV10Ejerci == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) )
            {
               AV10Ejerci = (short)(AV10Ejerci+1);
               AV13Period = 1;
               AV12Indidi = 1;
               while ( AV12Indidi <= AV11TotalP )
               {
                  AV14MesVen = (short)(AV13Period*2-1);
                  AV19EjeVen = AV10Ejerci;
                  A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                  A840Predio = AV10Ejerci;
                  A846Predio = "NVO";
                  A842Predio = AV20Period;
                  A841Predio = AV13Period;
                  A845Predio = AV20Period;
                  // Unlike the first pass, the due date stays day 10 of the odd month, with no
                  // end-of-month or rfechahabildias adjustment, and no cursor 0/3 call is made.
                  A843Predio = DateTimeUtil.YMDToD( (int)(AV19EjeVen), (int)(AV14MesVen), 10);
                  pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio});
                  pr_default.close(5);
                  if ( (pr_default.getStatus(5) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = GXResourceManager.GetMessage("noupdate");
                     /* Using cursor P00598 */
                     pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A42CveFteM = P00598_A42CveFteM[0];
                        A3PredioId = P00598_A3PredioId[0];
                        A840Predio = P00598_A840Predio[0];
                        A841Predio = P00598_A841Predio[0];
                        A846Predio = P00598_A846Predio[0];
                        A844Predio = P00598_A844Predio[0];
                        A842Predio = P00598_A842Predio[0];
                        A845Predio = P00598_A845Predio[0];
                        if ( string.CompareOrdinal( A846Predio.TrimEnd(' '), "NVO") == 0 )
                        {
                           A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A842Predio = AV20Period;
                           A845Predio = AV20Period;
                           pr_default.execute(7, new Object[] {A844Predio, A842Predio, A845Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                           pr_default.close(7);
                        }
                        break;
                     }
                     pr_default.close(6);
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  AV13Period = (short)(AV13Period+1);
                  AV12Indidi = (short)(AV12Indidi+1);
               }
            }
         }
         // Runs only at the end of the normal path; an exception skips it, so nothing is
         // committed.
         cleanup();
         /* End optimized group. */
      }

      /// <summary>
      /// Copies the working values to the aP fields, commits under the name
      /// "PCreaEstadoCuentaPredioSolidaridad2", and closes the connections only when this instance
      /// owns its context.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT = A42CveFteM;
         this.aP1_PredioId = A3PredioId;
         this.aP2_AvaluoFecha = AV8AvaluoF;
         this.aP3_Importe = AV15Import;
         this.aP4_TipoPredio = AV21TipoPr;
         this.aP5_CatastroPoblacionId = AV22Catast;
         this.aP6_EstadoFisicoId = AV23Estado;
         context.CommitDataStores( "PCreaEstadoCuentaPredioSolidaridad2");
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
      /// Resets all working fields to zero, empty or DateTime.MinValue, so a reused instance does
      /// not carry values over.
      /// </summary>
      public override void initialize( )
      {
         AV10Ejerci = 0;
         AV13Period = 0;
         AV11TotalP = 0;
         AV16Tasa = 0;
         GXt_decimal1 = 0;
         AV20Period = 0;
         AV12Indidi = 0;
         AV14MesVen = 0;
         AV19EjeVen = 0;
         AV24Vencim = (DateTime)(DateTime.MinValue);
         GX_INS70 = 0;
         A844Predio = (DateTime)(DateTime.MinValue);
         A840Predio = 0;
         A846Predio = "";
         A842Predio = 0;
         A841Predio = 0;
         A845Predio = 0;
         A843Predio = (DateTime)(DateTime.MinValue);
         GXt_date2 = (DateTime)(DateTime.MinValue);
         GX_INS71 = 0;
         W840Predio = 0;
         W841Predio = 0;
         A849Predio = (DateTime)(DateTime.MinValue);
         A848Predio = 0;
         A853Predio = 0;
         A850Predio = "";
         A851Predio = 0;
         Gx_emsg = "";
         scmdbuf = "";
         P00594_A42CveFteM = new string[] {""} ;
         P00594_A3PredioId = new long[1] ;
         P00594_A840Predio = new short[1] ;
         P00594_A841Predio = new short[1] ;
         P00594_A846Predio = new string[] {""} ;
         P00594_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P00594_A842Predio = new decimal[1] ;
         P00594_A845Predio = new decimal[1] ;
         AV18Predio = 0;
         GXt_int3 = 0;
         P00598_A42CveFteM = new string[] {""} ;
         P00598_A3PredioId = new long[1] ;
         P00598_A840Predio = new short[1] ;
         P00598_A841Predio = new short[1] ;
         P00598_A846Predio = new string[] {""} ;
         P00598_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P00598_A842Predio = new decimal[1] ;
         P00598_A845Predio = new decimal[1] ;
         // Eight buffer slots, one per cursor index used above; only slots 2 and 6 carry buffers,
         // because only cursors 2 and 6 return rows.
         pr_default = new DataStoreProvider(context, new pcreaestadocuentaprediosolidaridad2__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P00594_A42CveFteM, P00594_A3PredioId, P00594_A840Predio, P00594_A841Predio, P00594_A846Predio, P00594_A844Predio, P00594_A842Predio, P00594_A845Predio
               }
               , new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P00598_A42CveFteM, P00598_A3PredioId, P00598_A840Predio, P00598_A841Predio, P00598_A846Predio, P00598_A844Predio, P00598_A842Predio, P00598_A845Predio
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Ejerci ;
      private short AV13Period ;
      private short AV11TotalP ;
      private short AV12Indidi ;
      private short AV14MesVen ;
      private short AV19EjeVen ;
      private short A840Predio ;
      private short A841Predio ;
      /// <summary>
      /// W840Predio/W841Predio are scratch copies that keep A840Predio/A841Predio intact across
      /// cursor calls that assign them again.
      /// </summary>
      private short W840Predio ;
      private short W841Predio ;
      private int AV22Catast ;
      private int AV23Estado ;
      private int GX_INS70 ;
      private int GX_INS71 ;
      private int A848Predio ;
      private int AV18Predio ;
      private int GXt_int3 ;
      private long A3PredioId ;
      private decimal AV15Import ;
      private decimal AV16Tasa ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// AV20Period holds the per-period installment, computed once and shared by both years.
      /// </summary>
      private decimal AV20Period ;
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal A853Predio ;
      private decimal A851Predio ;
      private string A42CveFteM ;
      private string AV21TipoPr ;
      private string A846Predio ;
      private string A850Predio ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private DateTime AV8AvaluoF ;
      private DateTime AV24Vencim ;
      private DateTime A844Predio ;
      private DateTime A843Predio ;
      private DateTime GXt_date2 ;
      private DateTime A849Predio ;
      private IGxDataStore dsDefault ;
      private IDataReader P00594;
      private string[] P00594_A42CveFteM ;
      private long[] P00594_A3PredioId ;
      private short[] P00594_A840Predio ;
      private short[] P00594_A841Predio ;
      private string[] P00594_A846Predio ;
      private DateTime[] P00594_A844Predio ;
      private decimal[] P00594_A842Predio ;
      private decimal[] P00594_A845Predio ;
      private IDataReader P00598;
      private string[] P00598_A42CveFteM ;
      private long[] P00598_A3PredioId ;
      private short[] P00598_A840Predio ;
      private short[] P00598_A841Predio ;
      private string[] P00598_A846Predio ;
      private DateTime[] P00598_A844Predio ;
      private decimal[] P00598_A842Predio ;
      private decimal[] P00598_A845Predio ;
      private IDataStoreProvider pr_default ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private DateTime aP2_AvaluoFecha ;
      private decimal aP3_Importe ;
      private string aP4_TipoPredio ;
      private int aP5_CatastroPoblacionId ;
      private int aP6_EstadoFisicoId ;
   }

}
