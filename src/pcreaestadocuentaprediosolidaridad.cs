/*
 * Builds a six-period statement of account for one property and records each period in two tables.
 * execute runs the work on the caller's thread, and executeSubmit runs it on a thread-pool worker.
 * Either way, initialize must set up the data-store provider before executePrivate runs. On each
 * pass, executePrivate gets a rate and computes one sixth of amount times rate. It inserts a
 * movement row (cursor 0) and an account row (cursor 1). If the account insert reports status 1,
 * it reads the existing row (cursor 2) and, when that row's A846Predio is "NVO", inserts another
 * movement (cursor 3) and updates the row's amounts (cursor 4). The helper class supplies the SQL
 * for cursors 0 to 4 and binds their parameters.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcreaestadocuentaprediosolidaridad : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup will also close the connections.
      /// </summary>
      public pcreaestadocuentaprediosolidaridad( )
      {
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context and connections, so IsMain is false and cleanup
      /// commits but leaves the connections open.
      /// </summary>
      public pcreaestadocuentaprediosolidaridad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the seven ref arguments into fields, resets state with initialize, runs the loop
      /// synchronously, and then copies the fields back. A42CveFteM and A3PredioId can be
      /// overwritten from the row read in the "NVO" branch and by the by-ref call there, so the
      /// caller sees whatever those fields hold at the end.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_EjercicioInicial ,
                           ref decimal aP3_Importe ,
                           ref string aP4_TipoPredio ,
                           ref int aP5_CatastroPoblacionId ,
                           ref int aP6_EstadoFisicoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV10Ejerci = aP2_EjercicioInicial;
         this.AV15Import = aP3_Importe;
         this.AV21TipoPr = aP4_TipoPredio;
         this.AV22Catast = aP5_CatastroPoblacionId;
         this.AV23Estado = aP6_EstadoFisicoId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_EjercicioInicial=this.AV10Ejerci;
         aP3_Importe=this.AV15Import;
         aP4_TipoPredio=this.AV21TipoPr;
         aP5_CatastroPoblacionId=this.AV22Catast;
         aP6_EstadoFisicoId=this.AV23Estado;
      }

      /// <summary>
      /// Sets up a separate instance with its own context (IsMain true) and queues its work on the
      /// thread pool, so this method returns before any database work happens. The ref arguments
      /// are then filled from this instance's own fields, not from anything the queued worker
      /// produces.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref short aP2_EjercicioInicial ,
                                 ref decimal aP3_Importe ,
                                 ref string aP4_TipoPredio ,
                                 ref int aP5_CatastroPoblacionId ,
                                 ref int aP6_EstadoFisicoId )
      {
         pcreaestadocuentaprediosolidaridad objpcreaestadocuentaprediosolidaridad;
         objpcreaestadocuentaprediosolidaridad = new pcreaestadocuentaprediosolidaridad();
         objpcreaestadocuentaprediosolidaridad.A42CveFteM = aP0_CveFteMT;
         objpcreaestadocuentaprediosolidaridad.A3PredioId = aP1_PredioId;
         objpcreaestadocuentaprediosolidaridad.AV10Ejerci = aP2_EjercicioInicial;
         objpcreaestadocuentaprediosolidaridad.AV15Import = aP3_Importe;
         objpcreaestadocuentaprediosolidaridad.AV21TipoPr = aP4_TipoPredio;
         objpcreaestadocuentaprediosolidaridad.AV22Catast = aP5_CatastroPoblacionId;
         objpcreaestadocuentaprediosolidaridad.AV23Estado = aP6_EstadoFisicoId;
         objpcreaestadocuentaprediosolidaridad.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objpcreaestadocuentaprediosolidaridad.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_EjercicioInicial=this.AV10Ejerci;
         aP3_Importe=this.AV15Import;
         aP4_TipoPredio=this.AV21TipoPr;
         aP5_CatastroPoblacionId=this.AV22Catast;
         aP6_EstadoFisicoId=this.AV23Estado;
      }

      /// <summary>
      /// Wraps executePrivate for the thread pool: any exception is written to the event log under
      /// "Catastro" and to the console, and is not rethrown. If the exception happens mid-loop,
      /// cleanup is never reached, so the commit in cleanup does not run.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            System.Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Depends on initialize having run, because pr_default and the P004V4 buffers are created
      /// there. Failed inserts do not stop the loop: they only set context.Gx_err and Gx_emsg,
      /// which the next successful step overwrites.
      /// </summary>
      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // AV13Period is the period number written to the rows, and AV12Indidi counts passes up to
         // AV11TotalP. Both start at 1 and rise together, so the loop runs exactly six times with
         // periods 1 to 6.
         AV13Period = 1;
         AV11TotalP = 6;
         AV12Indidi = 1;
         while ( AV12Indidi <= AV11TotalP )
         {
            GXt_decimal1 = AV16Tasa;
            // The rate is requested on every pass with the same five arguments; the value returned
            // is used for both the period amount and the stored rate columns.
            new robtienetasapredial2(context ).execute(  A42CveFteM,  AV10Ejerci,  AV21TipoPr,  AV22Catast,  AV23Estado, out  GXt_decimal1) ;
            AV16Tasa = GXt_decimal1;
            // Each period gets an equal share of amount times rate; for example, an amount of
            // 12000 at rate 0.5 gives 12000*0.5/6 = 1000 per period.
            AV20Period = (decimal)(AV15Import*AV16Tasa/ (decimal)(6));
            // The due date is built from the starting year, with the month equal to the first month
            // of the period's two-month span (1, 3, 5, 7, 9 or 11) and the day set to 9. All six
            // periods fall in that same year.
            AV14MesVen = (short)(AV13Period*2-1);
            AV19EjeVen = AV10Ejerci;
            AV24Vencim = DateTimeUtil.YMDToD( (int)(AV19EjeVen), (int)(AV14MesVen), 9);
            // A844Predio takes the server date; it is the same date column that the "NVO" branch
            // later overwrites through cursor 4.
            A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            A840Predio = AV10Ejerci;
            A846Predio = "NVO";
            A842Predio = AV20Period;
            A841Predio = AV13Period;
            A845Predio = AV20Period;
            GXt_date2 = A843Predio;
            GXt_int3 = 1;
            // GXt_int3 is set to 1 and passed by ref along with the due date; the date returned
            // becomes A843Predio, which cursor 1 stores for this period.
            new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int3,  AV24Vencim, out  GXt_date2) ;
            A843Predio = GXt_date2;
            A2344Predi = AV27Predio;
            A2343Predi = AV16Tasa;
            // The account-row key parts (A840Predio, A841Predio) are saved in W840Predio and
            // W841Predio before being reused for the movement row, and are restored before the
            // account insert.
            W840Predio = A840Predio;
            W841Predio = A841Predio;
            A840Predio = AV10Ejerci;
            A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The first movement row for a period always gets 1 in A848Predio; only the "NVO"
            // branch asks for a computed number instead.
            A848Predio = 1;
            A853Predio = AV16Tasa;
            A850Predio = AV17Contex.gxTpr_Usuario;
            A851Predio = AV15Import;
            A841Predio = AV13Period;
            // Cursor 0 inserts into PredioEstadoCuentaDeudaMovimien. The Object[] order must match
            // setParameters case 0 and the nine placeholders in its SQL.
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
            pr_default.close(0);
            // Status 1 from the insert is reported only through Gx_err = 1 and the "noupdate"
            // message; no exception is raised and the loop goes on.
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
            // Cursor 1 inserts the account row keyed by CveFteM, PredioId, A840Predio and
            // A841Predio, carrying the period amount, the dates, "NVO" and the rate.
            pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A2343Predi, A2344Predi});
            pr_default.close(1);
            // When this insert reports status 1, the existing row with the same four key values is
            // read back and may be refreshed instead.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
               /* Using cursor P004V4 */
               pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
               // Status 101 from cursor 2 means no more rows. The break at the end of the body
               // means at most the first row is handled.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A42CveFteM = P004V4_A42CveFteM[0];
                  A3PredioId = P004V4_A3PredioId[0];
                  A840Predio = P004V4_A840Predio[0];
                  A841Predio = P004V4_A841Predio[0];
                  A846Predio = P004V4_A846Predio[0];
                  A844Predio = P004V4_A844Predio[0];
                  A842Predio = P004V4_A842Predio[0];
                  A845Predio = P004V4_A845Predio[0];
                  // Rows whose A846Predio, trimmed of trailing spaces, is anything other than
                  // "NVO" are left as they are, and no extra movement is written for them.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "NVO")) == 0 )
                  {
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     // The existing row's A844Predio, A842Predio and A845Predio are replaced with
                     // today's date and this pass's period amount, which cursor 4 then writes
                     // back.
                     A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A842Predio = AV20Period;
                     A845Predio = AV20Period;
                     GXt_int3 = AV18Predio;
                     // The key parts are passed by ref and the returned number becomes A848Predio
                     // for the extra movement, in place of the fixed 1 used by cursor 0.
                     new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A840Predio, ref  A841Predio, out  GXt_int3) ;
                     AV18Predio = GXt_int3;
                     // The key is saved again after the by-ref call, so the restore before cursor
                     // 4 uses whatever key the call left.
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A848Predio = AV18Predio;
                     A840Predio = AV10Ejerci;
                     A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A853Predio = AV16Tasa;
                     A850Predio = AV17Contex.gxTpr_Usuario;
                     A851Predio = AV15Import;
                     A841Predio = AV13Period;
                     // Cursor 3 runs the same INSERT as cursor 0 with the same parameter layout;
                     // only A848Predio differs.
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
                     // Cursor 4 updates the account row. Its SET values come first and its key
                     // values last, matching the UPDATE's placeholder order in setParameters case
                     // 4.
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
            // Both counters advance on every pass, including passes where an insert reported
            // status 1.
            AV13Period = (short)(AV13Period+1);
            AV12Indidi = (short)(AV12Indidi+1);
         }
         // Everything from the six passes is committed together by cleanup.
         cleanup();
      }

      protected void cleanup( )
      {
         // A single commit named after the procedure covers every insert and update made in
         // executePrivate.
         context.CommitDataStores( "PCreaEstadoCuentaPredioSolidaridad");
         CloseOpenCursors();
         // Connections are closed only for the standalone instance, so a caller that shares its
         // context keeps using them.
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
      /// Resets every field to zero, empty or DateTime.MinValue. It creates pr_default with one
      /// buffer set per cursor, and only index 2 (the SELECT) has result arrays. It must run before
      /// executePrivate, and both entry points call it first.
      /// </summary>
      public override void initialize( )
      {
         AV17Contex = new SdtContext(context);
         AV13Period = 0;
         AV11TotalP = 0;
         AV12Indidi = 0;
         AV16Tasa = 0;
         GXt_decimal1 = 0;
         AV20Period = 0;
         AV24Vencim = DateTime.MinValue;
         GX_INS70 = 0;
         AV14MesVen = 0;
         AV19EjeVen = 0;
         A844Predio = DateTime.MinValue;
         A840Predio = 0;
         A846Predio = "";
         A842Predio = 0;
         A841Predio = 0;
         A845Predio = 0;
         A843Predio = DateTime.MinValue;
         GXt_date2 = DateTime.MinValue;
         A2344Predi = 0;
         AV27Predio = 0;
         A2343Predi = 0;
         GX_INS71 = 0;
         W840Predio = 0;
         W841Predio = 0;
         A849Predio = DateTime.MinValue;
         A848Predio = 0;
         A853Predio = 0;
         A850Predio = "";
         A851Predio = 0;
         Gx_emsg = "";
         scmdbuf = "";
         P004V4_A42CveFteM = new string[] {""} ;
         P004V4_A3PredioId = new long[1] ;
         P004V4_A840Predio = new short[1] ;
         P004V4_A841Predio = new short[1] ;
         P004V4_A846Predio = new string[] {""} ;
         P004V4_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P004V4_A842Predio = new decimal[1] ;
         P004V4_A845Predio = new decimal[1] ;
         AV18Predio = 0;
         GXt_int3 = 0;
         // The order of the P004V4 arrays in the third entry must match the buf indexes that
         // getResults case 2 fills.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcreaestadocuentaprediosolidaridad__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004V4_A42CveFteM, P004V4_A3PredioId, P004V4_A840Predio, P004V4_A841Predio, P004V4_A846Predio, P004V4_A844Predio, P004V4_A842Predio, P004V4_A845Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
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
      /// Hold the account-row key parts while A840Predio and A841Predio are temporarily set for a
      /// movement row.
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
      private decimal AV20Period ;
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal A2344Predi ;
      private decimal AV27Predio ;
      private decimal A2343Predi ;
      private decimal A853Predio ;
      private decimal A851Predio ;
      private string A42CveFteM ;
      private string AV21TipoPr ;
      private string A846Predio ;
      private string A850Predio ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private DateTime AV24Vencim ;
      private DateTime A844Predio ;
      private DateTime A843Predio ;
      private DateTime GXt_date2 ;
      private DateTime A849Predio ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_EjercicioInicial ;
      private decimal aP3_Importe ;
      private string aP4_TipoPredio ;
      private int aP5_CatastroPoblacionId ;
      private int aP6_EstadoFisicoId ;
      private IDataStoreProvider pr_default ;
      private IDataReader P004V4;
      /// <summary>
      /// Single-element arrays that getResults fills with the current cursor 2 row; executePrivate
      /// reads index 0 of each.
      /// </summary>
      private string[] P004V4_A42CveFteM ;
      private long[] P004V4_A3PredioId ;
      private short[] P004V4_A840Predio ;
      private short[] P004V4_A841Predio ;
      private string[] P004V4_A846Predio ;
      private DateTime[] P004V4_A844Predio ;
      private decimal[] P004V4_A842Predio ;
      private decimal[] P004V4_A845Predio ;
      private SdtContext AV17Contex ;
   }

   /// <summary>
   /// Describes the five statements used by the procedure and binds their parameters and results by
   /// cursor index 0 to 4.
   /// </summary>
   public class pcreaestadocuentaprediosolidaridad__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index passed to pr_default.execute: 0, 1 and 3
      /// are inserts, 4 is the update, and only 2 is a ForEachCursor that returns rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      public bool UseSmartCache( )
      {
         return true ;
      }

      public bool UseDynamicSql( )
      {
         return false ;
      }

      public Object[] getParameterRightmostMap( int cursorNum )
      {
         return null;
      }

      public Object[] getResultsMap( int cursorNum )
      {
         return null;
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance;
      /// cursorDefinitions returns early once def is set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def != null )
         {
            return  ;
         }
         // Each ParDef gives a name, a type, a length and decimals. The order of the entries must
         // match the "?" placeholders in the matching SQL and the casts in setParameters.
         Object[] prmP004V2;
         prmP004V2 = new Object[] {
         new ParDef("CveFteM",GXType.NChar,4,0) ,
         new ParDef("PredioId",GXType.Int64,10,0) ,
         new ParDef("Predio840",GXType.Int16,4,0) ,
         new ParDef("Predio841",GXType.Int16,2,0) ,
         new ParDef("Predio848",GXType.Int32,9,0) ,
         new ParDef("Predio849",GXType.Date,8,0) ,
         new ParDef("Predio850",GXType.NChar,25,0) ,
         new ParDef("Predio853",GXType.Decimal,5,2) ,
         new ParDef("Predio851",GXType.Decimal,15,2)
         };
         Object[] prmP004V3;
         prmP004V3 = new Object[] {
         new ParDef("CveFteM",GXType.NChar,4,0) ,
         new ParDef("PredioId",GXType.Int64,10,0) ,
         new ParDef("Predio840",GXType.Int16,4,0) ,
         new ParDef("Predio841",GXType.Int16,2,0) ,
         new ParDef("Predio842",GXType.Decimal,15,2) ,
         new ParDef("Predio843",GXType.Date,8,0) ,
         new ParDef("Predio844",GXType.Date,8,0) ,
         new ParDef("Predio845",GXType.Decimal,15,2) ,
         new ParDef("Predio846",GXType.NChar,3,0) ,
         new ParDef("Predi2343",GXType.Decimal,5,2) ,
         new ParDef("Predi2344",GXType.Decimal,15,2)
         };
         // Only the four key columns are parameters for the SELECT, so the WHERE clause matches on
         // the full account-row key.
         Object[] prmP004V4;
         prmP004V4 = new Object[] {
         new ParDef("CveFteM",GXType.NChar,4,0) ,
         new ParDef("PredioId",GXType.Int64,10,0) ,
         new ParDef("Predio840",GXType.Int16,4,0) ,
         new ParDef("Predio841",GXType.Int16,2,0)
         };
         Object[] prmP004V5;
         prmP004V5 = new Object[] {
         new ParDef("CveFteM",GXType.NChar,4,0) ,
         new ParDef("PredioId",GXType.Int64,10,0) ,
         new ParDef("Predio840",GXType.Int16,4,0) ,
         new ParDef("Predio841",GXType.Int16,2,0) ,
         new ParDef("Predio848",GXType.Int32,9,0) ,
         new ParDef("Predio849",GXType.Date,8,0) ,
         new ParDef("Predio850",GXType.NChar,25,0) ,
         new ParDef("Predio853",GXType.Decimal,5,2) ,
         new ParDef("Predio851",GXType.Decimal,15,2)
         };
         Object[] prmP004V6;
         prmP004V6 = new Object[] {
         new ParDef("Predio844",GXType.Date,8,0) ,
         new ParDef("Predio842",GXType.Decimal,15,2) ,
         new ParDef("Predio845",GXType.Decimal,15,2) ,
         new ParDef("CveFteM",GXType.NChar,4,0) ,
         new ParDef("PredioId",GXType.Int64,10,0) ,
         new ParDef("Predio840",GXType.Int16,4,0) ,
         new ParDef("Predio841",GXType.Int16,2,0)
         };
         // Order here fixes the cursor indexes. The SELECT passes GX_MASKLOOPLOCK and turns
         // caching off, unlike the other statements.
         def = new CursorDef[] {
             new CursorDef("P004V2", "INSERT INTO PredioEstadoCuentaDeudaMovimien(CveFteM, PredioId, Predio840, Predio841, Predio848, Predio849, Predio850, Predio853, Predio851) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP004V2)
            ,new CursorDef("P004V3", "INSERT INTO PredioEstadoCuenta(CveFteM, PredioId, Predio840, Predio841, Predio842, Predio843, Predio844, Predio845, Predio846, Predi2343, Predi2344) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP004V3)
            ,new CursorDef("P004V4", "SELECT CveFteM, PredioId, Predio840, Predio841, Predio846, Predio844, Predio842, Predio845 FROM PredioEstadoCuenta WHERE CveFteM = ? and PredioId = ? and Predio840 = ? and Predio841 = ? ORDER BY CveFteM, PredioId, Predio840, Predio841 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004V4,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P004V5", "INSERT INTO PredioEstadoCuentaDeudaMovimien(CveFteM, PredioId, Predio840, Predio841, Predio848, Predio849, Predio850, Predio853, Predio851) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP004V5)
            ,new CursorDef("P004V6", "UPDATE PredioEstadoCuenta SET Predio844=?, Predio842=?, Predio845=?  WHERE CveFteM = ? AND PredioId = ? AND Predio840 = ? AND Predio841 = ?", GxErrorMask.GX_NOMASK,prmP004V6)
         };
      }

      /// <summary>
      /// Only cursor 2 returns data. Column positions are 1-based and land in buf slots in the
      /// order set up in initialize; the lengths 4 and 3 match the NChar sizes in prmP004V4's
      /// columns.
      /// </summary>
      public void getResults( int cursorNum ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursorNum )
         {
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
         }
      }

      /// <summary>
      /// Each case casts the values from executePrivate's Object[] to the exact types given in the
      /// ParDefs, so the calling code must pass the same types in the same order.
      /// </summary>
      public void setParameters( int cursorNum ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursorNum )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               case 4 :
                  // For the UPDATE, the three SET values are bound first and the four key values
                  // last, following the SQL text rather than the usual key-first order.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
         }
      }

   }

}
