/*
 * Reprices the open statement-of-account periods of one parcel from a given year and period
 * onward, using a new fiscal value. execute copies its by-reference arguments into fields, runs
 * executePrivate, then copies the fields back. executePrivate assigns none of those fields, so
 * callers get back what they passed. It walks the matching ALMOVEDOPRE rows with an update-locking
 * cursor; for each row it fetches a rate for that row's year from robtienetasapredial2, then
 * rewrites the row with a second, keyed update. The __default helper below holds both statements,
 * their parameter binding and their row layout.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Brings the statement of a divided parcel (254's pactualizadatospredioorigendivpred, after the parcel's
   /// new values) to its new fiscal value: each period of `ALMOVEDOPRE` from the year and period given on that
   /// is still open ("NVO") is charged the value times the year's rate over six, as 254's
   /// pcreaestadocuentaalradex charges an open period, with its rate, value and date. Written from its caller.
   /// </summary>
   public class pactualizaedocuentapredioorigendivpred : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates its own context and loads the data
      /// stores, and IsMain set to true makes `cleanup` close the connections.
      /// </summary>
      public pactualizaedocuentapredioorigendivpred( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context, and IsMain set to
      /// false leaves that context's connections open.
      /// </summary>
      public pactualizaedocuentapredioorigendivpred( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_Periodo ,
                           ref short aP3_Ejercicio ,
                           ref string aP4_TipoPredio ,
                           ref int aP5_CatastroPoblacionId ,
                           ref int aP6_EstadoFisicoId ,
                           ref decimal aP7_ValorFiscal )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Periodo = aP2_Periodo;
         this.AV9Ejercic = aP3_Ejercicio;
         this.AV10TipoPr = aP4_TipoPredio;
         this.AV11Catast = aP5_CatastroPoblacionId;
         this.AV12Estado = aP6_EstadoFisicoId;
         this.AV13ValorF = aP7_ValorFiscal;
         // `initialize` must run first, because it creates `pr_default` and the row buffers that
         // `executePrivate` reads.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Periodo=this.AV8Periodo;
         aP3_Ejercicio=this.AV9Ejercic;
         aP4_TipoPredio=this.AV10TipoPr;
         aP5_CatastroPoblacionId=this.AV11Catast;
         aP6_EstadoFisicoId=this.AV12Estado;
         aP7_ValorFiscal=this.AV13ValorF;
      }

      /// <summary>
      /// Cursor 0 returns the parcel's rows that are open ('NVO') and lie at or after the given
      /// year and period. Each row is updated through cursor 1 before the loop moves on to the
      /// next.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00PO2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV9Ejercic, AV8Periodo});
         // The loop treats status 101 from the data store as having no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The buffers hold the current row's year, period and status. Year and period become
            // the update's key, and the year is also passed to the rate lookup.
            A840Predio = P00PO2_A840Predio[0];
            A841Predio = P00PO2_A841Predio[0];
            A846Predio = P00PO2_A846Predio[0];
            GXt_decimal1 = AV14Tasa;
            // The rate is looked up again for each row because it depends on that row's year.
            // GXt_decimal1 receives the out value and is then copied into AV14Tasa.
            new robtienetasapredial2(context ).execute(  A42CveFteM,  A840Predio,  AV10TipoPr,  AV11Catast,  AV12Estado, out  GXt_decimal1) ;
            AV14Tasa = GXt_decimal1;
            // Every row updated in this run is stamped with the server's current date.
            A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The amount is the fiscal value times the rate, divided by six. For example, a value
            // of 120000 and a rate of 0.003 give 360, and 360 / 6 = 60. The balance is set equal
            // to that amount.
            A842Predio = AV13ValorF*AV14Tasa/6;
            A845Predio = A842Predio;
            A2343Predi = AV14Tasa;
            A2344Predi = AV13ValorF;
            /* Using cursor P00PO3 */
            pr_default.execute(1, new Object[] {A844Predio, A842Predio, A845Predio, A2343Predi, A2344Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
            // The update cursor is closed after each use, so the next row can run it again.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         // Cursor 0 is closed only after the last row, then `cleanup` runs.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this procedure owns its context, then ends through
      /// `exitApplication`.
      /// </summary>
      protected void cleanup( )
      {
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
      /// The order of the buffer arrays handed to DataStoreProvider must match the buf indexes in
      /// `getResults` for cursor 0. The update has no result row, so its buffer list is empty.
      /// </summary>
      public override void initialize( )
      {
         P00PO2_A42CveFteM = new string[] {""} ;
         P00PO2_A3PredioId = new long[1] ;
         P00PO2_A840Predio = new short[1] ;
         P00PO2_A841Predio = new short[1] ;
         P00PO2_A846Predio = new string[] {""} ;
         A846Predio = "";
         AV14Tasa = 0;
         GXt_decimal1 = 0;
         A844Predio = DateTime.MinValue;
         A842Predio = 0;
         A845Predio = 0;
         A2343Predi = 0;
         A2344Predi = 0;
         pr_default = new DataStoreProvider(context, new pactualizaedocuentapredioorigendivpred__default(),
            new Object[][] {
                new Object[] {
               P00PO2_A42CveFteM, P00PO2_A3PredioId, P00PO2_A840Predio, P00PO2_A841Predio, P00PO2_A846Predio
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8Periodo ;
      private short AV9Ejercic ;
      /// <summary>
      /// Year and period of the ALMOVEDOPRE row currently being processed.
      /// </summary>
      private short A840Predio ;
      private short A841Predio ;
      private int AV11Catast ;
      private int AV12Estado ;
      private long A3PredioId ;
      private decimal AV13ValorF ;
      private decimal AV14Tasa ;
      /// <summary>
      /// Temporary receiver for the rate lookup's out parameter.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal A2343Predi ;
      private decimal A2344Predi ;
      private string A42CveFteM ;
      private string AV10TipoPr ;
      private string A846Predio ;
      private DateTime A844Predio ;
      private IDataStoreProvider pr_default ;
      private string[] P00PO2_A42CveFteM ;
      private long[] P00PO2_A3PredioId ;
      private short[] P00PO2_A840Predio ;
      private short[] P00PO2_A841Predio ;
      private string[] P00PO2_A846Predio ;
   }

   /// <summary>
   /// Defines the two statements that `executePrivate` uses: cursor 0 reads open rows under update
   /// locks, and cursor 1 rewrites one row by its full key.
   /// </summary>
   public class pactualizaedocuentapredioorigendivpred__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position 0 is the row reader and position 1 is the write, matching the indexes passed to
      /// `pr_default.execute`.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // The parcel's key, followed by the starting year and period of the range.
             Object[] prmP00PO2;
             prmP00PO2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@AV9Ejercic",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV8Periodo",SqlDbType.SmallInt,4,0}
             };
             Object[] prmP00PO3;
             prmP00PO3 = new Object[] {
             new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
             new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
             new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,6} ,
             new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
             };
             // Rows are chosen when their year is later than the given year, or equal to it with a
             // period at or after the given one. With year Y and period 4, rows (Y,4), (Y,5) and
             // (Y+1,1) qualify but (Y,3) does not. WITH (UPDLOCK) and the first flag true keep the
             // rows read locked for the update that follows. The ORDER BY makes the periods run in
             // time order.
             def= new CursorDef[] {
                 new CursorDef("P00PO2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEjercicio] > @AV9Ejercic or [PredioEdoCuentaEjercicio] = @AV9Ejercic and [PredioEdoCuentaPeriodo] >= @AV8Periodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PO2,1, 0,true,false )
                ,new CursorDef("P00PO3", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PO3)
             };
         }
      }

      /// <summary>
      /// Five columns go one-to-one into the buffers `initialize` supplied. The status is read as a
      /// three-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((short[]) buf[2])[0] = rslt.getShort(3) ;
               ((short[]) buf[3])[0] = rslt.getShort(4) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 3) ;
               return;
         }
      }

      /// <summary>
      /// Cursor 1 binds the SET values before the WHERE keys, matching the order of the array
      /// `executePrivate` passes. Its year and period are unboxed as shorts, the fiscal key as a
      /// string, and the parcel id as a long.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
            case 1 :
               stmt.SetParameterDatetime(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (decimal)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (decimal)parms[3]);
               stmt.SetParameter(5, (decimal)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (long)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (short)parms[8]);
               return;
         }
      }
   }
}
