/*
 * Sums the balances of a property's 'NVO' account-statement rows whose year and period fall
 * between the property's last paid year and period and a requested year and period, both ends
 * included. execute copies the inputs into fields, initialize allocates the fetch buffers and the
 * data store provider, and executePrivate runs two queries in order. The first reads the last paid
 * year and period from ALPREDIO. The second walks ALMOVEDOPRE rows and adds each saldo that falls
 * within range. The nested helper holds both SQL statements and maps their columns into the
 * buffers that initialize registers.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class raduedoimpuestopredial : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and IsMain
      /// set to true makes cleanup close that context's connections.
      /// </summary>
      public raduedoimpuestopredial( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain set to false leaves closing the connections to that
      /// caller.
      /// </summary>
      public raduedoimpuestopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref inputs are written back unchanged after the run, and
      /// aP4_Importe receives the sum, which is 0 when no row falls in range.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_Ejercicio ,
                           ref short aP3_Periodo ,
                           out decimal aP4_Importe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV9Ejercic = aP2_Ejercicio;
         this.AV8Periodo = aP3_Periodo;
         // Reset to zero so that every run starts the sum afresh; initialize does not touch these
         // input fields.
         this.AV11Import = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Ejercicio=this.AV9Ejercic;
         aP3_Periodo=this.AV8Periodo;
         aP4_Importe=this.AV11Import;
      }

      /// <summary>
      /// Queues the computation on a thread-pool thread, using a fresh standalone instance, and
      /// returns without waiting. The values written to the ref and out parameters come from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref short aP2_Ejercicio ,
                                 ref short aP3_Periodo ,
                                 out decimal aP4_Importe )
      {
         raduedoimpuestopredial objraduedoimpuestopredial;
         objraduedoimpuestopredial = new raduedoimpuestopredial();
         objraduedoimpuestopredial.A42CveFteM = aP0_CveFteMT;
         objraduedoimpuestopredial.A3PredioId = aP1_PredioId;
         objraduedoimpuestopredial.AV9Ejercic = aP2_Ejercicio;
         objraduedoimpuestopredial.AV8Periodo = aP3_Periodo;
         objraduedoimpuestopredial.AV11Import = 0 ;
         objraduedoimpuestopredial.initialize();
         // From here on, the queued instance runs executePrivateCatch with the context its
         // parameterless constructor created.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objraduedoimpuestopredial.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Ejercicio=this.AV9Ejercic;
         aP3_Periodo=this.AV8Periodo;
         aP4_Importe=this.AV11Import;
      }

      /// <summary>
      /// Thread-pool callback, with stateInfo ignored. Any exception is logged to the event log
      /// under the "Catastro" source and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Cursor 0 reads the last paid period and year stored on the property row.
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 means no more rows. The break limits the loop to the first row, and if no
         // row exists AV12Ejerci stays empty.
         while ( pr_default.getStatus(0) != 101 )
         {
            A950Predio = R008T2_A950Predio[0];
            n950Predio = R008T2_n950Predio[0];
            A949Predio = R008T2_A949Predio[0];
            n949Predio = R008T2_n949Predio[0];
            // Builds the lower-bound key from a 4-character year and a 2-character period, each
            // padded with leading spaces. For example, 2022 and 12 give "202212", and 2023 and 5
            // give "2023 5".
            AV12Ejerci = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
            break;
         }
         // Cursor 0 is closed before cursor 1 is opened.
         pr_default.close(0);
         // The upper-bound key is built the same way from the requested year and period.
         AV10Ejerci = StringUtil.Str( (decimal)(AV9Ejercic), 4, 0) + StringUtil.Str( (decimal)(AV8Periodo), 2, 0);
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         // Visits every 'NVO' row in year-then-period order, advancing with readNext until status
         // 101.
         while ( pr_default.getStatus(1) != 101 )
         {
            A846Predio = R008T3_A846Predio[0];
            A845Predio = R008T3_A845Predio[0];
            A841Predio = R008T3_A841Predio[0];
            A840Predio = R008T3_A840Predio[0];
            // Uses the same key format as the bounds, so an ordinal comparison orders rows by year
            // and then period. The space that pads a one-digit period sorts below any digit, so
            // "2023 9" comes before "202310".
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // Both bounds are inclusive after trailing spaces are trimmed. Example with bounds
            // "202212" and "2023 3": a row for 2023, period 1 gives "2023 1", which is above
            // "202212" at the fourth character ('3' against '2') and below "2023 3" at the sixth
            // ('1' against '3'), so its saldo is added. An empty lower key lets every row through
            // up to the upper key.
            if ( ( string.CompareOrdinal(A1178Predi.TrimEnd(' '), AV12Ejerci.TrimEnd(' ')) >= 0 ) && ( string.CompareOrdinal(A1178Predi.TrimEnd(' '), AV10Ejerci.TrimEnd(' ')) <= 0 ) )
            {
               // The sum is kept as a decimal. The status read into A846Predio is not checked,
               // because the query already filters on 'NVO'.
               AV11Import = (decimal)(AV11Import+A845Predio);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Runs only after both cursor loops finish without an exception.
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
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
      /// Allocates one-element buffers for every fetched column and builds the provider with them.
      /// The helper's getResults writes into these exact arrays by slot number, so their order must
      /// match.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R008T2_A42CveFteM = new string[] {""} ;
         R008T2_A3PredioId = new long[1] ;
         R008T2_A950Predio = new short[1] ;
         R008T2_n950Predio = new bool[] {false} ;
         R008T2_A949Predio = new short[1] ;
         R008T2_n949Predio = new bool[] {false} ;
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         AV12Ejerci = "";
         AV10Ejerci = "";
         R008T3_A42CveFteM = new string[] {""} ;
         R008T3_A3PredioId = new long[1] ;
         R008T3_A846Predio = new string[] {""} ;
         R008T3_A845Predio = new decimal[1] ;
         R008T3_A841Predio = new short[1] ;
         R008T3_A840Predio = new short[1] ;
         A846Predio = "";
         A845Predio = 0;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         // The outer array index is the cursor number: the first inner array serves R008T2 and the
         // second serves R008T3.
         pr_default = new DataStoreProvider(context, new raduedoimpuestopredial__default(),
            new Object[][] {
                new Object[] {
               R008T2_A42CveFteM, R008T2_A3PredioId, R008T2_A950Predio, R008T2_n950Predio, R008T2_A949Predio, R008T2_n949Predio
               }
               , new Object[] {
               R008T3_A42CveFteM, R008T3_A3PredioId, R008T3_A846Predio, R008T3_A845Predio, R008T3_A841Predio, R008T3_A840Predio
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Requested year; together with AV8Periodo it forms the upper bound.
      /// </summary>
      private short AV9Ejercic ;
      private short AV8Periodo ;
      private short A950Predio ;
      private short A949Predio ;
      private short A841Predio ;
      private short A840Predio ;
      private long A3PredioId ;
      private decimal A845Predio ;
      /// <summary>
      /// Running sum, returned as aP4_Importe.
      /// </summary>
      private decimal AV11Import ;
      private string A42CveFteM ;
      private string scmdbuf ;
      /// <summary>
      /// Lower-bound key, built from the last paid year and period.
      /// </summary>
      private string AV12Ejerci ;
      /// <summary>
      /// Upper-bound key, built from the requested year and period.
      /// </summary>
      private string AV10Ejerci ;
      private string A846Predio ;
      /// <summary>
      /// Key of the statement row currently being read.
      /// </summary>
      private string A1178Predi ;
      private bool n950Predio ;
      private bool n949Predio ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_Ejercicio ;
      private short aP3_Periodo ;
      private IDataReader R008T2 ;
      private IDataStoreProvider pr_default ;
      private string[] R008T2_A42CveFteM ;
      private long[] R008T2_A3PredioId ;
      private short[] R008T2_A950Predio ;
      private bool[] R008T2_n950Predio ;
      private short[] R008T2_A949Predio ;
      private bool[] R008T2_n949Predio ;
      private IDataReader R008T3 ;
      private string[] R008T3_A42CveFteM ;
      private long[] R008T3_A3PredioId ;
      private string[] R008T3_A846Predio ;
      private decimal[] R008T3_A845Predio ;
      private short[] R008T3_A841Predio ;
      private short[] R008T3_A840Predio ;
      private decimal aP4_Importe ;
   }

   public class raduedoimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number that executePrivate uses: 0 for the property row
      /// and 1 for the statement rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions() ;
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         } ;
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR008T2;
            prmR008T2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmR008T3;
            prmR008T3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // R008T2 reads one ALPREDIO row by key. R008T3 reads the ALMOVEDOPRE rows for the same
            // key with status 'NVO', ordered by year and then period, which is the order the
            // summing loop receives them in.
            def= new CursorDef[] {
                new CursorDef("R008T2", "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T2,1, 0, false,true ) ,
                new CursorDef("R008T3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T3,100, 0, false,false )
            };
         }
      }

      /// <summary>
      /// For cursor 0, each of the two nullable columns puts its wasNull flag in the slot right
      /// after its value, so four columns fill six slots. Cursor 1 has no null flags and maps
      /// columns 1 to 6 onto slots 0 to 5.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
      }
      }

      /// <summary>
      /// Both cursors bind the same two parameters from the array executePrivate passes: the key
      /// text first, then the numeric id.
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

   }

}
