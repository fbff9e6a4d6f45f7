/*
 * Writes a new payment date to one ALSTRASLADODOMINIO row chosen by its two-part key, then
 * re-reads that row under an update lock. It recalculates a total from price, appraisal,
 * deductible, tax, surcharge and a 4% component, using a chain of external procedures, and writes
 * the total back. The procedure class keeps every column and intermediate value in fields. The
 * helper class defines the three SQL statements by index (0 update date, 1 locked select, 2 update
 * total) and maps their parameters and result columns. Callers go through execute or
 * executeSubmit, which set the inputs and run initialize before executePrivate, since initialize
 * builds the data store provider and the result buffers.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
    /// <summary>
    /// Each run updates the payment date, recomputes STrasladoDominioTotal from the row read back
    /// by cursor 1, and commits in cleanup.
    /// </summary>
    public class pactualizafechapagoisabirenmerix : GXProcedure {
        /// <summary>
        /// Standalone use: builds its own context and loads data stores. IsMain is true, so cleanup
        /// also closes the connections.
        /// </summary>
        public pactualizafechapagoisabirenmerix()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
        }

        /// <summary>
        /// Nested use: shares the caller's context and leaves connections open (IsMain false).
        /// cleanup still calls CommitDataStores on that shared context.
        /// </summary>
        public pactualizafechapagoisabirenmerix(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// Synchronous entry point. The inputs are copied into fields before initialize, because
        /// executePrivate reads them from there. The date is copied back through the ref parameter,
        /// but executePrivate never changes it, so the caller gets the value it passed in.
        /// </summary>
        public void execute( string aP0_CveFteMT ,
                             long aP1_STrasladoDominioId ,
                             ref DateTime aP2_pFecha )
        {
            this.A42CveFteM = aP0_CveFteMT;
            this.A1378STras = aP1_STrasladoDominioId;
            this.AV8pFecha = aP2_pFecha;
            initialize();
            executePrivate();
            aP2_pFecha=this.AV8pFecha;
         }

         /// <summary>
         /// Asynchronous entry point. A new instance with its own context takes the inputs and is
         /// queued on the thread pool. The method returns without waiting for the database work.
         /// </summary>
         public void executeSubmit( string aP0_CveFteMT ,
                                    long aP1_STrasladoDominioId ,
                                    ref DateTime aP2_pFecha )
         {
            pactualizafechapagoisabirenmerix objpactualizafechapagoisabirenmerix;
            objpactualizafechapagoisabirenmerix = new pactualizafechapagoisabirenmerix();
            objpactualizafechapagoisabirenmerix.A42CveFteM = aP0_CveFteMT;
            objpactualizafechapagoisabirenmerix.A1378STras = aP1_STrasladoDominioId;
            objpactualizafechapagoisabirenmerix.AV8pFecha = aP2_pFecha;
            objpactualizafechapagoisabirenmerix.initialize();
            ThreadPool.QueueUserWorkItem( new WaitCallback( objpactualizafechapagoisabirenmerix.executePrivateCatch ));
            aP2_pFecha=this.AV8pFecha;
         }

         /// <summary>
         /// Thread-pool callback. Any exception is written to the event log under "Catastro" and
         /// then thrown again.
         /// </summary>
         private void executePrivateCatch( object stateInfo )
         {
            try
            {
               executePrivate();
            }
            catch (Exception e)
            {
               GXUtil.SaveToEventLog("Catastro", e);
               throw e;
            }
         }

         /// <summary>
         /// The order matters. The date update runs first, so the locked select reads back the new
         /// STrasladoDominioPagoFecha into A1542STras, and every surcharge comparison uses that
         /// date. If no row has the key, cursor 0 changes nothing, the loop body never runs and no
         /// total is written.
         /// </summary>
         private void executePrivate( )
         {
            /* Using cursor P00XE2 */
            pr_default.execute(0, new Object[] {AV8pFecha, A42CveFteM, A1378STras});
            pr_default.close(0);
            /* Using cursor P00XE3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A1378STras});
            // Status 101 marks the end of data on cursor 1.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // getResults fills only element 0 of each buffer for the current row, so each value
               // is taken from index 0. The n fields hold the null indicators read beside their
               // columns.
               A1550STras = P00XE3_A1550STras[0];
               A1542STras = P00XE3_A1542STras[0];
               A1063TipoO = P00XE3_A1063TipoO[0];
               A3562STras = P00XE3_A3562STras[0];
               n3562STras = P00XE3_n3562STras[0];
               A3PredioId = P00XE3_A3PredioId[0];
               A3639STras = P00XE3_A3639STras[0];
               n3639STras = P00XE3_n3639STras[0];
               A3638STras = P00XE3_A3638STras[0];
               n3638STras = P00XE3_n3638STras[0];
               A3561STras = P00XE3_A3561STras[0];
               n3561STras = P00XE3_n3561STras[0];
               A3564STras = P00XE3_A3564STras[0];
               n3564STras = P00XE3_n3564STras[0];
               A1054Notar = P00XE3_A1054Notar[0];
               A2233Notar = P00XE3_A2233Notar[0];
               A2323Notar = P00XE3_A2323Notar[0];
               A2322Notar = P00XE3_A2322Notar[0];
               A1434Notar = P00XE3_A1434Notar[0];
               A1433Notar = P00XE3_A1433Notar[0];
               A1399STras = P00XE3_A1399STras[0];
               A3771STras = P00XE3_A3771STras[0];
               n3771STras = P00XE3_n3771STras[0];
               A1410STras = P00XE3_A1410STras[0];
               // Month and year of the new payment date, handed to lorvonia below as the "payment"
               // period.
               A1545STras = (short)(DateTimeUtil.Month(A1542STras));
               A1546STras = (short)(DateTimeUtil.Year(A1542STras));
               // Each external call writes its result through GXt_decimal1, a scratch field reused
               // by every decimal call. Its value is then copied into the named field.
               GXt_decimal1 = A3641STras;
               // The same procedure is called twice with different columns. First with
               // AvaluoBancario, PorcAplOpe and AvaBan100, giving A3641STras. Then with
               // PrecioPactado, PorcAplOpe and PrecPac100, giving A3640STras.
               new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal1) ;
               A3641STras = GXt_decimal1;
               GXt_decimal1 = A3640STras;
               new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal1) ;
               A3640STras = GXt_decimal1;
               GXt_decimal1 = A3614STras;
               // Appraisal for the fee key, PredioId and operation date. rcalculaavaluomayor then
               // combines the two results above with it into A3575STras, which later serves as the
               // deductible base.
               new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal1) ;
               A3614STras = GXt_decimal1;
               GXt_decimal1 = A3575STras;
               new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal1) ;
               A3575STras = GXt_decimal1;
               GXt_char2 = A3784STras;
               // Passes the notary's country, state, region, district, municipality and id; the
               // result is a flag string compared below.
               new pobtienenotarialocal(context ).execute(  A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char2) ;
               A3784STras = GXt_char2;
               // "S" asks rfechahabildias for 30 days counted from the operation date, and "N"
               // asks for 60. Any other value skips both calls, so A3785STras keeps its value from
               // initialize (DateTime.MinValue). The loop runs once, so no earlier row can have
               // set it.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "S")) == 0 )
               {
                  GXt_date3 = A3785STras;
                  GXt_int4 = 30;
                  new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int4,  A1399STras, out  GXt_date3) ;
                  A3785STras = GXt_date3;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "N")) == 0 )
                  {
                     GXt_date3 = A3785STras;
                     GXt_int4 = 60;
                     new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int4,  A1399STras, out  GXt_date3) ;
                     A3785STras = GXt_date3;
                  }
               }
               // Month and year of the limit date. The year also selects the tax calculation
               // further down.
               A3792STras = (short)(DateTimeUtil.Month(A3785STras));
               A3793STras = (short)(DateTimeUtil.Year(A3785STras));
               // The two branches cover every value. A captured import of 0 or less uses
               // A3575STras as the deductible input, and a positive one uses the captured amount
               // itself.
               if ( A3771STras <= new decimal(0) )
               {
                  GXt_decimal1 = A3581STras;
                  new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal1) ;
                  A3581STras = GXt_decimal1;
               }
               else if ( A3771STras > new decimal(0) )
               {
                  GXt_decimal1 = A3581STras;
                  new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal1) ;
                  A3581STras = GXt_decimal1;
               }
               // Applies the operation percentage to base minus deductible. Example: A3564STras
               // 50, A3575STras 1,000,000, A3581STras 200,000 gives 0.5 × 800,000 = 400,000.
               A3789STras = A3564STras/ (decimal)(100) * (A3575STras - A3581STras);
               // Tax base: a positive captured import is used directly, otherwise the A3789STras
               // just computed. In the captured case the deductible found above does not enter
               // this figure.
               if ( A3771STras > new decimal(0) )
               {
                  GXt_decimal1 = A3790STras;
                  new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal1) ;
                  A3790STras = GXt_decimal1;
               }
               else if ( A3771STras <= new decimal(0) )
               {
                  GXt_decimal1 = A3790STras;
                  new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal1) ;
                  A3790STras = GXt_decimal1;
               }
               // Example: a tax of 10,000 gives 400.00.
               A3783STras = A3790STras*0.04m;
               // A limit date earlier than the payment date means late payment. lorvonia then gets
               // the tax and both month/year pairs by ref, so it may change those fields. On or
               // after the limit, the surcharge is zero. With the MinValue limit date left by an
               // unmatched flag, any real payment date counts as late.
               if ( A3785STras < A1542STras )
               {
                  GXt_decimal1 = A3786STras;
                  new lorvonia(context ).execute(  ref A42CveFteM,  ref A3793STras,  ref A1546STras,  ref A3792STras,  ref A1545STras,  ref A3790STras, out  GXt_decimal1) ;
                  A3786STras = GXt_decimal1;
               }
               else if ( A3785STras >= A1542STras )
               {
                  A3786STras = 0;
               }
               // Reduces the surcharge by the percentage in STrasladoDominioRecargoDescuento and
               // rounds to 2 places. Example: 1,000 with 25 gives 1,000 × 0.75 = 750.00.
               A3788STras = NumberUtil.Round( A3786STras*(1- A1550STras/ (decimal)(100)), 2);
               // Only the surcharge part is rounded. The tax and the 4% part keep whatever
               // precision they carry.
               A1410STras = A3790STras+A3788STras+A3783STras;
               /* Using cursor P00XE4 */
               pr_default.execute(2, new Object[] {A1410STras, A42CveFteM, A1378STras});
               pr_default.close(2);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            cleanup();
         }

         /// <summary>
         /// Commits all data stores under this procedure's name, then closes connections only for a
         /// standalone run, then ends the procedure.
         /// </summary>
         protected void cleanup( )
         {
            this.AV8pFecha = AV8pFecha;
            context.CommitDataStores( "PActualizaFechaPagoIsabiRenmerix");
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
         /// Must run before executePrivate. It resets every field and creates the one-element
         /// buffers that cursor 1 fills. The first row's computations therefore start from zero,
         /// empty and DateTime.MinValue values.
         /// </summary>
         public override void initialize( )
         {
            A1542STras = DateTime.MinValue;
            scmdbuf = "";
            P00XE3_A42CveFteM = new string[] {""} ;
            P00XE3_A1378STras = new long[1] ;
            P00XE3_A1550STras = new decimal[1] ;
            P00XE3_A1542STras = new DateTime[] {DateTime.MinValue} ;
            P00XE3_A1063TipoO = new short[1] ;
            P00XE3_A3562STras = new decimal[1] ;
            P00XE3_n3562STras = new bool[] {false} ;
            P00XE3_A3PredioId = new long[1] ;
            P00XE3_A3639STras = new string[] {""} ;
            P00XE3_n3639STras = new bool[] {false} ;
            P00XE3_A3638STras = new string[] {""} ;
            P00XE3_n3638STras = new bool[] {false} ;
            P00XE3_A3561STras = new decimal[1] ;
            P00XE3_n3561STras = new bool[] {false} ;
            P00XE3_A3564STras = new decimal[1] ;
            P00XE3_n3564STras = new bool[] {false} ;
            P00XE3_A1054Notar = new short[1] ;
            P00XE3_A2233Notar = new string[] {""} ;
            P00XE3_A2323Notar = new string[] {""} ;
            P00XE3_A2322Notar = new string[] {""} ;
            P00XE3_A1434Notar = new string[] {""} ;
            P00XE3_A1433Notar = new string[] {""} ;
            P00XE3_A1399STras = new DateTime[] {DateTime.MinValue} ;
            P00XE3_A3771STras = new decimal[1] ;
            P00XE3_n3771STras = new bool[] {false} ;
            P00XE3_A1410STras = new decimal[1] ;
            A1550STras = 0;
            A1063TipoO = 0;
            A3562STras = 0;
            n3562STras = false;
            A3PredioId = 0;
            A3639STras = "";
            n3639STras = false;
            A3638STras = "";
            n3638STras = false;
            A3561STras = 0;
            n3561STras = false;
            A3564STras = 0;
            n3564STras = false;
            A1054Notar = 0;
            A2233Notar = "";
            A2323Notar = "";
            A2322Notar = "";
            A1434Notar = "";
            A1433Notar = "";
            A1399STras = DateTime.MinValue;
            A3771STras = 0;
            n3771STras = false;
            A1410STras = 0;
            A1545STras = 0;
            A1546STras = 0;
            A3614STras = 0;
            A3575STras = 0;
            A3640STras = 0;
            A3641STras = 0;
            A3784STras = "";
            GXt_char2 = "";
            A3785STras = DateTime.MinValue;
            GXt_date3 = DateTime.MinValue;
            GXt_int4 = 0;
            A3792STras = 0;
            A3793STras = 0;
            A3581STras = 0;
            A3789STras = 0;
            A3790STras = 0;
            A3783STras = 0;
            A3786STras = 0;
            GXt_decimal1 = 0;
            A3788STras = 0;
            // The second buffer list must follow the order in which getResults writes buf indexes
            // 0 to 25. Cursors 0 and 2 return no rows, so they get empty lists.
            pr_default = new DataStoreProvider(context, new pactualizafechapagoisabirenmerix__default(),
               new Object[][] {
                   new Object[] {
                  }
                  , new Object[] {
                  P00XE3_A42CveFteM, P00XE3_A1378STras, P00XE3_A1550STras, P00XE3_A1542STras, P00XE3_A1063TipoO, P00XE3_A3562STras, P00XE3_n3562STras, P00XE3_A3PredioId, P00XE3_A3639STras, P00XE3_n3639STras,
                  P00XE3_A3638STras, P00XE3_n3638STras, P00XE3_A3561STras, P00XE3_n3561STras, P00XE3_A3564STras, P00XE3_n3564STras, P00XE3_A1054Notar, P00XE3_A2233Notar, P00XE3_A2323Notar, P00XE3_A2322Notar,
                  P00XE3_A1434Notar, P00XE3_A1433Notar, P00XE3_A1399STras, P00XE3_A3771STras, P00XE3_n3771STras, P00XE3_A1410STras
                  }
                  , new Object[] {
                  }
               }
            );
            // Clears the shared context's error code before the statements run.
            context.Gx_err = 0;
         }

      private decimal A1550STras ;
      private decimal A3562STras ;
      private decimal A3561STras ;
      private decimal A3564STras ;
      private decimal A3771STras ;
      private decimal A1410STras ;
      private decimal A3614STras ;
      private decimal A3575STras ;
      private decimal A3640STras ;
      private decimal A3641STras ;
      private decimal A3581STras ;
      private decimal A3789STras ;
      private decimal A3790STras ;
      private decimal A3783STras ;
      private decimal A3786STras ;
      /// <summary>
      /// Scratch output slot shared by every decimal-returning call. It holds only the most recent
      /// result.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A3788STras ;
      private String A42CveFteM ;
      private String scmdbuf ;
      private String A3639STras ;
      private String A3638STras ;
      private String A3784STras ;
      private String GXt_char2 ;
      /// <summary>
      /// Payment date supplied by the caller. Cursor 0 writes it, and it comes back as A1542STras.
      /// </summary>
      private DateTime AV8pFecha ;
      private DateTime A1542STras ;
      private DateTime A1399STras ;
      /// <summary>
      /// Limit date from rfechahabildias. It stays DateTime.MinValue when the flag is neither "S"
      /// nor "N".
      /// </summary>
      private DateTime A3785STras ;
      private DateTime GXt_date3 ;
      private bool n3562STras ;
      private bool n3639STras ;
      private bool n3638STras ;
      private bool n3561STras ;
      private bool n3564STras ;
      private bool n3771STras ;
      private String A2233Notar ;
      private String A2323Notar ;
      private String A2322Notar ;
      private String A1434Notar ;
      private String A1433Notar ;
      private IGxDataStore dsDefault ;
      private DateTime aP2_pFecha ;
      private IDataStoreProvider pr_default ;
      private IDataReader P00XE3 ;
      private String[] P00XE3_A42CveFteM ;
      private long[] P00XE3_A1378STras ;
      private decimal[] P00XE3_A1550STras ;
      private DateTime[] P00XE3_A1542STras ;
      private short[] P00XE3_A1063TipoO ;
      private decimal[] P00XE3_A3562STras ;
      private bool[] P00XE3_n3562STras ;
      private long[] P00XE3_A3PredioId ;
      private String[] P00XE3_A3639STras ;
      private bool[] P00XE3_n3639STras ;
      private String[] P00XE3_A3638STras ;
      private bool[] P00XE3_n3638STras ;
      private decimal[] P00XE3_A3561STras ;
      private bool[] P00XE3_n3561STras ;
      private decimal[] P00XE3_A3564STras ;
      private bool[] P00XE3_n3564STras ;
      private short[] P00XE3_A1054Notar ;
      private String[] P00XE3_A2233Notar ;
      private String[] P00XE3_A2323Notar ;
      private String[] P00XE3_A2322Notar ;
      private String[] P00XE3_A1434Notar ;
      private String[] P00XE3_A1433Notar ;
      private DateTime[] P00XE3_A1399STras ;
      private decimal[] P00XE3_A3771STras ;
      private bool[] P00XE3_n3771STras ;
      private decimal[] P00XE3_A1410STras ;
      private short A1063TipoO ;
      private short A1054Notar ;
      private short A1545STras ;
      private short A1546STras ;
      private short A3792STras ;
      private short A3793STras ;
      private int GXt_int4 ;
      private long A1378STras ;
      private long A3PredioId ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layout and result mapping used by the provider built in
   /// initialize.
   /// </summary>
   public class pactualizafechapagoisabirenmerix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used in every pr_default.execute, getStatus and
      /// close call. Reordering it would send the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so all instances share one definition set. It is built on the first getCursors
     /// call.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           // The select repeats the key condition and takes UPDLOCK, so the row stays locked until
           // commit. The key is declared as Decimal 16 while the procedure passes a long.
           def = new CursorDef[] {
               new CursorDef("P00XE2", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioPagoFecha]=@STrasladoDominioPagoFecha  WHERE [CveFteMT] = @CveFteMT and [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {
               new Object[] {"@STrasladoDominioPagoFecha",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
               } )
              ,new CursorDef("P00XE3", "SELECT [CveFteMT], [STrasladoDominioId], [STrasladoDominioRecargoDescuento], [STrasladoDominioPagoFecha], [TipoOperacionTrasDomId], [STrasladoDominioAvaluoBancario], [PredioId], [STrasladoDominioAvaBan100], [STrasladoDominioPrecPac100], [STrasladoDominioPrecioPactado], [STrasladoDominioPorcAplOpe], [NotariaId], [NotariaMunicipioId], [NotariaDistritoId], [NotariaRegionId], [NotariaEntidadFederativaId], [NotariaPaisId], [STrasladoDominioOperacionFecha], [STrasladoDominioImporteQrooCapturado], [STrasladoDominioTotal] FROM [ALSTRASLADODOMINIO] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId) AND ([CveFteMT] = @CveFteMT and [STrasladoDominioId] = @STrasladoDominioId) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
               } ,1,0 ,true,true )
              ,new CursorDef("P00XE4", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioTotal]=@STrasladoDominioTotal  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {
               new Object[] {"@STrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
               } )
           };
        }
     }

     /// <summary>
     /// Only cursor 1 returns rows. Each column goes into element 0 of the buffer at the same
     /// position as the list in initialize. The fee key is read as 10 characters, and wasNull
     /// follows each nullable column so the paired bool buffer holds its null state.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 1 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 10);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                 ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[6])[0] = rslt.wasNull(6);
                 ((long[]) buf[7])[0] = rslt.getLong(7);
                 ((String[]) buf[8])[0] = rslt.getString(8, 1);
                 ((bool[]) buf[9])[0] = rslt.wasNull(8);
                 ((String[]) buf[10])[0] = rslt.getString(9, 1);
                 ((bool[]) buf[11])[0] = rslt.wasNull(9);
                 ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                 ((bool[]) buf[13])[0] = rslt.wasNull(10);
                 ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                 ((bool[]) buf[15])[0] = rslt.wasNull(11);
                 ((short[]) buf[16])[0] = rslt.getShort(12);
                 ((String[]) buf[17])[0] = rslt.getVarchar(13);
                 ((String[]) buf[18])[0] = rslt.getVarchar(14);
                 ((String[]) buf[19])[0] = rslt.getVarchar(15);
                 ((String[]) buf[20])[0] = rslt.getVarchar(16);
                 ((String[]) buf[21])[0] = rslt.getVarchar(17);
                 ((DateTime[]) buf[22])[0] = rslt.getGXDate(18);
                 ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                 ((bool[]) buf[24])[0] = rslt.wasNull(19);
                 ((decimal[]) buf[25])[0] = rslt.getDecimal(20);
                 return;
       }
    }

     /// <summary>
     /// Parameters are set by position in the order of each execute call's object array. The casts
     /// require those boxed values to be exactly DateTime, String, long or decimal.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 // Cursor 0: new payment date, then the two key parts.
                 stmt.SetParameter(1, (DateTime)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (long)parms[2]);
                 return;
              case 1 :
                 // Cursor 1 declares each key parameter once, although the select uses it twice.
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 return;
              case 2 :
                 // Cursor 2: recomputed total (declared with scale 2), then the key.
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (long)parms[2]);
                 return;
       }
    }

 }

}
