/*
 * Builds the per-period rows of a property's account statement, six periods per year, from the
 * year of the appraisal date through period 6 of the server's current year. The caller passes key
 * values, appraisal date, amount and rate-lookup inputs through execute, or through executeSubmit
 * for a background run. initialize binds buffer arrays to cursors of the default data store.
 * executePrivate then reads the stored last year and period for the key and picks a starting
 * point. For each period it fetches a rate, inserts a movement row and a statement row, and
 * commits. When the statement insert reports status 1, an existing row marked "NVO" gets new
 * amounts and a further movement row instead.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public class pcreaestadocuentaalradex : GXProcedure {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections at the end.
      /// </summary>
      public pcreaestadocuentaalradex( )
      {
         /* Constructor for Online StandAlone Program */
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcreaestadocuentaalradex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. All seven arguments are copied into fields, processed, and copied
      /// back, so callers see any key values changed during the run.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref DateTime aP2_AvaluoFecha ,
                           ref decimal aP3_Importe ,
                           ref string aP4_TipoPredio ,
                           ref int aP5_CatastroPoblacionId ,
                           ref int aP6_EstadoFisicoId )
      {
         // The fields must be set before initialize and executePrivate, because executePrivate
         // reads them as its inputs.
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8AvaluoF = aP2_AvaluoFecha;
         this.AV15Import = aP3_Importe;
         this.AV21TipoPr = aP4_TipoPredio;
         this.AV22Catast = aP5_CatastroPoblacionId;
         this.AV23Estado = aP6_EstadoFisicoId;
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
      /// Runs the procedure on a thread-pool thread, using a new instance built with the
      /// parameterless constructor, so it has its own context and closes its own connections when
      /// done.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref DateTime aP2_AvaluoFecha ,
                                 ref decimal aP3_Importe ,
                                 ref string aP4_TipoPredio ,
                                 ref int aP5_CatastroPoblacionId ,
                                 ref int aP6_EstadoFisicoId )
      {
         pcreaestadocuentaalradex objpcreaestadocuentaalradex;
         objpcreaestadocuentaalradex = new pcreaestadocuentaalradex();
         objpcreaestadocuentaalradex.A42CveFteM = aP0_CveFteMT;
         objpcreaestadocuentaalradex.A3PredioId = aP1_PredioId;
         objpcreaestadocuentaalradex.AV8AvaluoF = aP2_AvaluoFecha;
         objpcreaestadocuentaalradex.AV15Import = aP3_Importe;
         objpcreaestadocuentaalradex.AV21TipoPr = aP4_TipoPredio;
         objpcreaestadocuentaalradex.AV22Catast = aP5_CatastroPoblacionId;
         objpcreaestadocuentaalradex.AV23Estado = aP6_EstadoFisicoId;
         // initialize has to run before queuing, because it creates pr_default, which
         // executePrivate uses on the worker thread.
         objpcreaestadocuentaalradex.initialize();
         ThreadPool.QueueUserWorkItem( objpcreaestadocuentaalradex.executePrivateCatch );
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_AvaluoFecha=this.AV8AvaluoF;
         aP3_Importe=this.AV15Import;
         aP4_TipoPredio=this.AV21TipoPr;
         aP5_CatastroPoblacionId=this.AV22Catast;
         aP6_EstadoFisicoId=this.AV23Estado;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under "Catastro" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Main routine: reads the last recorded year and period, works out how many periods are
      /// still due, and writes one statement entry per period.
      /// </summary>
      void executePrivate( )
      {
         // Loads the session context; its gxTpr_Usuario value is stored as the user on every
         // movement row written below.
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // The starting year is the appraisal date's year and the starting period is 1; the server
         // year is the upper bound for generation.
         AV10Ejerci = (short)(DateTimeUtil.Year( AV8AvaluoF));
         AV13Period = 1;
         AV9Ejercic = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Using cursor P00II2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Cursor 0 is read at most once (the loop breaks after the first row) and ends when its
         // status is 101; with no row, AV26Predio and AV27Predio stay 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A949Predio = P00II2_A949Predio[0];
            n949Predio = P00II2_n949Predio[0];
            A950Predio = P00II2_A950Predio[0];
            n950Predio = P00II2_n950Predio[0];
            // A positive stored year means earlier periods exist, so that year and period become
            // the resume point. Otherwise the period just before the start is computed and sent to
            // cursor 1 with its null flags cleared.
            if ( A949Predio > 0 )
            {
               AV26Predio = A949Predio;
               AV27Predio = A950Predio;
            }
            else
            {
               // Going back from period 1 gives period 6 of the year before; for example, starting
               // at year Y, period 1 yields year Y-1, period 6.
               if ( AV13Period == 1 )
               {
                  A949Predio = (short)(AV10Ejerci-1);
                  n949Predio = false;
                  A950Predio = 6;
                  n950Predio = false;
               }
               else
               {
                  A949Predio = AV10Ejerci;
                  n949Predio = false;
                  A950Predio = (short)(AV13Period-1);
                  n950Predio = false;
               }
            }
            /* Using cursor P00II3 */
            pr_default.execute(1, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, A42CveFteM, A3PredioId});
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Resume only when the stored year is strictly later than the appraisal year. For
         // example, stored year Y+1, period 6 with appraisal year Y gives period 7, which rolls
         // over to year Y+2, period 1.
         if ( AV10Ejerci < AV26Predio )
         {
            AV10Ejerci = AV26Predio;
            AV13Period = (short)(AV27Predio+1);
            if ( AV13Period > 6 )
            {
               AV10Ejerci = (short)(AV10Ejerci+1);
               AV13Period = 1;
            }
         }
         // Counts the remaining periods of the start year plus six for each later year up to the
         // server year. Example: start at year Y, period 3 with server year Y+2 gives (6-3)+2*6+1
         // = 16, which is periods 3..6 of Y and all 12 of Y+1 and Y+2. A start after the server
         // year gives zero or fewer, and the loop never runs.
         AV11TotalP = (short)((6-AV13Period)+(AV9Ejercic-AV10Ejerci)*6+1);
         AV12Indidi = 1;
         while ( ! (AV12Indidi > AV11TotalP) )
         {
            GXt_decimal1 = AV16Tasa;
            // The rate is looked up again for each period, because it depends on the year being
            // generated.
            new robtienetasapredial2(context ).execute(  A42CveFteM,  AV10Ejerci,  AV21TipoPr,  AV22Catast,  AV23Estado, out  GXt_decimal1) ;
            AV16Tasa = GXt_decimal1;
            // Each period is charged one sixth of amount times rate; for example, 120000 * 0.003 /
            // 6 = 60.
            AV20Period = AV15Import*AV16Tasa/6;
            // The due date is the 15th of month period*2+1: period 3 falls due on the 15th of
            // month 7 of the same year, and period 6 falls due on the 15th of month 1 of the next
            // year.
            if ( AV13Period == 6 )
            {
               AV14MesVen = 1;
               AV19EjeVen = (short)(AV10Ejerci+1);
            }
            else
            {
               AV14MesVen = (short)(AV13Period*2+1);
               AV19EjeVen = AV10Ejerci;
            }
            AV24Vencim = DateTimeUtil.YMDToD( AV19EjeVen, AV14MesVen, 15);
            A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            A840Predio = AV10Ejerci;
            A846Predio = "NVO";
            A842Predio = AV20Period;
            A841Predio = AV13Period;
            A845Predio = AV20Period;
            A843Predio = AV24Vencim;
            A2343Predi = AV16Tasa;
            A2344Predi = AV15Import;
            // Keeps the statement's year and period so they can be restored after the movement
            // fields are filled in.
            W840Predio = A840Predio;
            W841Predio = A841Predio;
            A840Predio = AV10Ejerci;
            A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The first movement of a new statement row is always number 1, dated with the server
            // date.
            A848Predio = 1;
            A853Predio = AV16Tasa;
            A850Predio = AV17Contex.gxTpr_Usuario;
            A851Predio = AV15Import;
            A841Predio = AV13Period;
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
            pr_default.close(2);
            // Status 1 from the movement insert is recorded as the "noupdate" error, but
            // processing goes on to the statement insert.
            if ( (pr_default.getStatus(2) == 1) )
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
            // Cursor 3 inserts the statement row with status "NVO" and both amount fields equal to
            // the period amount.
            pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A2343Predi, A2344Predi});
            pr_default.close(3);
            // On status 1, the existing row for this key, year and period is read through cursor 4
            // (first row only).
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
               pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A42CveFteM = P00II6_A42CveFteM[0];
                  A3PredioId = P00II6_A3PredioId[0];
                  A840Predio = P00II6_A840Predio[0];
                  A841Predio = P00II6_A841Predio[0];
                  A846Predio = P00II6_A846Predio[0];
                  A844Predio = P00II6_A844Predio[0];
                  A842Predio = P00II6_A842Predio[0];
                  A845Predio = P00II6_A845Predio[0];
                  A2343Predi = P00II6_A2343Predi[0];
                  A2344Predi = P00II6_A2344Predi[0];
                  // Only rows still marked "NVO" are refreshed; rows with any other status are
                  // left as they are.
                  if ( string.CompareOrdinal(A846Predio.TrimEnd(' '), "NVO") == 0 )
                  {
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A842Predio = AV20Period;
                     A845Predio = AV20Period;
                     A2343Predi = AV16Tasa;
                     A2344Predi = AV15Import;
                     GXt_int2 = AV18Predio;
                     // Gets the next movement number for this row; the key, year and period are
                     // passed by ref, and the values it returns are saved again into
                     // W840Predio/W841Predio.
                     new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A840Predio, ref  A841Predio, out  GXt_int2) ;
                     AV18Predio = GXt_int2;
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A848Predio = AV18Predio;
                     A840Predio = AV10Ejerci;
                     // Unlike the first insert, this movement row is dated with the appraisal
                     // date, not the server date.
                     A849Predio = AV8AvaluoF;
                     A853Predio = AV16Tasa;
                     A850Predio = AV17Contex.gxTpr_Usuario;
                     A851Predio = AV15Import;
                     A841Predio = AV13Period;
                     pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
                     pr_default.close(5);
                     if ( (pr_default.getStatus(5) == 1) )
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
                     // Cursor 6 writes the new date, amounts, rate and base amount to the row
                     // identified by key, year and period.
                     pr_default.execute(6, new Object[] {A844Predio, A842Predio, A845Predio, A2343Predi, A2344Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(6);
                     A840Predio = W840Predio;
                     A841Predio = W841Predio;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits after every period, so periods already processed stay saved even if a later
            // period fails.
            context.CommitDataStores( "PCreaEstadoCuentaAlraDex");
            // Moves to the next period, rolling period 7 over to period 1 of the following year.
            AV13Period = (short)(AV13Period+1);
            if ( AV13Period > 6 )
            {
               AV10Ejerci = (short)(AV10Ejerci+1);
               AV13Period = 1;
            }
            AV12Indidi = (short)(AV12Indidi+1);
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for the standalone entry, then ends the procedure.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.A3PredioId = A3PredioId;
         this.AV8AvaluoF = AV8AvaluoF;
         this.AV15Import = AV15Import;
         this.AV21TipoPr = AV21TipoPr;
         this.AV22Catast = AV22Catast;
         this.AV23Estado = AV23Estado;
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
      /// Resets all working fields. It also creates pr_default, binding cursor 0 to the P00II2
      /// arrays and cursor 4 to the P00II6 arrays, and each read fills index 0 of those arrays.
      /// </summary>
      public override void initialize( )
      {
         AV17Contex = new SdtContext(context);
         AV10Ejerci = 0;
         AV13Period = 0;
         AV9Ejercic = 0;
         scmdbuf = "";
         P00II2_A42CveFteM = new string[] {""} ;
         P00II2_A3PredioId = new long[1] ;
         P00II2_A949Predio = new short[1] ;
         P00II2_n949Predio = new bool[] {false} ;
         P00II2_A950Predio = new short[1] ;
         P00II2_n950Predio = new bool[] {false} ;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         AV26Predio = 0;
         AV27Predio = 0;
         AV11TotalP = 0;
         AV12Indidi = 0;
         AV16Tasa = 0;
         GXt_decimal1 = 0;
         AV20Period = 0;
         AV14MesVen = 0;
         AV19EjeVen = 0;
         AV24Vencim = DateTime.MinValue;
         GX_INS70 = 0;
         A844Predio = DateTime.MinValue;
         A840Predio = 0;
         A846Predio = "";
         A842Predio = 0;
         A841Predio = 0;
         A845Predio = 0;
         A843Predio = DateTime.MinValue;
         A2343Predi = 0;
         A2344Predi = 0;
         GX_INS71 = 0;
         W840Predio = 0;
         W841Predio = 0;
         A849Predio = DateTime.MinValue;
         A848Predio = 0;
         A853Predio = 0;
         A850Predio = "";
         A851Predio = 0;
         Gx_emsg = "";
         P00II6_A42CveFteM = new string[] {""} ;
         P00II6_A3PredioId = new long[1] ;
         P00II6_A840Predio = new short[1] ;
         P00II6_A841Predio = new short[1] ;
         P00II6_A846Predio = new string[] {""} ;
         P00II6_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P00II6_A842Predio = new decimal[1] ;
         P00II6_A845Predio = new decimal[1] ;
         P00II6_A2343Predi = new decimal[1] ;
         P00II6_A2344Predi = new decimal[1] ;
         AV18Predio = 0;
         GXt_int2 = 0;
         pr_default = new DataStoreProvider(context, new pcreaestadocuentaalradex__default(),
            new Object[][] {
                new Object[] {
               P00II2_A42CveFteM, P00II2_A3PredioId, P00II2_A949Predio, P00II2_n949Predio, P00II2_A950Predio, P00II2_n950Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00II6_A42CveFteM, P00II6_A3PredioId, P00II6_A840Predio, P00II6_A841Predio, P00II6_A846Predio, P00II6_A844Predio, P00II6_A842Predio, P00II6_A845Predio, P00II6_A2343Predi, P00II6_A2344Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV10Ejerci and AV13Period are the year and period currently being generated; the period
      /// stays in the range 1..6.
      /// </summary>
      private short AV10Ejerci ;
      private short AV13Period ;
      private short AV9Ejercic ;
      private short A949Predio ;
      private short A950Predio ;
      private short AV26Predio ;
      private short AV27Predio ;
      private short AV11TotalP ;
      private short AV12Indidi ;
      private short AV14MesVen ;
      private short AV19EjeVen ;
      private short A840Predio ;
      private short A841Predio ;
      /// <summary>
      /// W840Predio and W841Predio save the statement's year and period while the same fields are
      /// temporarily reused for movement rows.
      /// </summary>
      private short W840Predio ;
      private short W841Predio ;
      private int AV22Catast ;
      private int AV23Estado ;
      private int GX_INS70 ;
      private int GX_INS71 ;
      private int A848Predio ;
      private int AV18Predio ;
      private int GXt_int2 ;
      private long A3PredioId ;
      private decimal AV15Import ;
      private decimal AV16Tasa ;
      private decimal GXt_decimal1 ;
      private decimal AV20Period ;
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal A2343Predi ;
      private decimal A2344Predi ;
      private decimal A853Predio ;
      private decimal A851Predio ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A846Predio ;
      private string A850Predio ;
      private string Gx_emsg ;
      private DateTime AV8AvaluoF ;
      private DateTime AV24Vencim ;
      private DateTime A844Predio ;
      private DateTime A843Predio ;
      private DateTime A849Predio ;
      /// <summary>
      /// These flags are sent with the stored year and period to cursor 1, and are cleared whenever
      /// the code computes those values itself.
      /// </summary>
      private bool n949Predio ;
      private bool n950Predio ;
      private string AV21TipoPr ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private DateTime aP2_AvaluoFecha ;
      private decimal aP3_Importe ;
      private string aP4_TipoPredio ;
      private int aP5_CatastroPoblacionId ;
      private int aP6_EstadoFisicoId ;
      private IDataReader P00II2;
      private IDataStoreProvider pr_default ;
      private string[] P00II2_A42CveFteM ;
      private long[] P00II2_A3PredioId ;
      private short[] P00II2_A949Predio ;
      private bool[] P00II2_n949Predio ;
      private short[] P00II2_A950Predio ;
      private bool[] P00II2_n950Predio ;
      private IDataReader P00II6;
      private string[] P00II6_A42CveFteM ;
      private long[] P00II6_A3PredioId ;
      private short[] P00II6_A840Predio ;
      private short[] P00II6_A841Predio ;
      private string[] P00II6_A846Predio ;
      private DateTime[] P00II6_A844Predio ;
      private decimal[] P00II6_A842Predio ;
      private decimal[] P00II6_A845Predio ;
      private decimal[] P00II6_A2343Predi ;
      private decimal[] P00II6_A2344Predi ;
      private SdtContext AV17Contex ;
   }

}
