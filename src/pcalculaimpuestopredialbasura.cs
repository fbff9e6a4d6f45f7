/*
 * Adds up the open balances of one property's statement-of-account rows whose year-and-period
 * falls within a given range. The database returns only the rows with status 'NVO' for the
 * property; the range check runs in C# on year+period strings. A preference read through
 * plocprefcoatl for the current server year decides whether each balance is rounded to cents or to
 * whole units before it is added. execute runs the whole flow on the calling thread and returns
 * the total. executeSubmit starts the same work on a new instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The caller must set the key, property and range fields and call initialize before
   /// executePrivate; both execute and executeSubmit follow that order.
   /// </summary>
   public class pcalculaimpuestopredialbasura : GXProcedure
   {
      /// <summary>
      /// Creates and owns a new context and data stores. IsMain = true makes cleanup close those
      /// connections.
      /// </summary>
      public pcalculaimpuestopredialbasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context. IsMain = false leaves its connections open for the caller.
      /// </summary>
      public pcalculaimpuestopredialbasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The year and period bounds are inclusive. For example, 2022/3 to 2023/2 covers 2022
      /// periods 3 and later and 2023 periods up to 2.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_Importe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8InicioE = aP2_InicioEjercicio;
         this.AV9FinalEj = aP3_FinalEjercicio;
         this.AV10Inicio = aP4_InicioPeriodo;
         this.AV11FinalP = aP5_FinalPeriodo;
         this.AV12Import = 0 ;
         initialize();
         executePrivate();
         aP6_Importe=this.AV12Import;
      }

      /// <summary>
      /// Copies the inputs into a new instance with its own context and queues executePrivateCatch,
      /// then returns without waiting for that work to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_Importe )
      {
         pcalculaimpuestopredialbasura objpcalculaimpuestopredialbasura;
         objpcalculaimpuestopredialbasura = new pcalculaimpuestopredialbasura();
         objpcalculaimpuestopredialbasura.A42CveFteM = aP0_CveFteMT;
         objpcalculaimpuestopredialbasura.A3PredioId = aP1_PredioId;
         objpcalculaimpuestopredialbasura.AV8InicioE = aP2_InicioEjercicio;
         objpcalculaimpuestopredialbasura.AV9FinalEj = aP3_FinalEjercicio;
         objpcalculaimpuestopredialbasura.AV10Inicio = aP4_InicioPeriodo;
         objpcalculaimpuestopredialbasura.AV11FinalP = aP5_FinalPeriodo;
         objpcalculaimpuestopredialbasura.AV12Import = 0 ;
         objpcalculaimpuestopredialbasura.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpcalculaimpuestopredialbasura.executePrivateCatch ));
         aP6_Importe=this.AV12Import;
      }

      /// <summary>
      /// Logs any exception to the event log under "Catastro" and throws it again.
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
            throw e ;
         }
      }

      /// <summary>
      /// Reads the rounding setting, builds the range keys, scans the cursor and adds the in-range
      /// balances, then releases its resources.
      /// </summary>
      void executePrivate( )
      {
         // Uses the current year from the database server as the year argument of the preference
         // lookup.
         AV15Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "COATL" ;
         GXt_char2 = "REDONDEARP" ;
         // Every argument is passed by ref; of the outputs, only AV18REDOND is read below.
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV15Actual, ref  GXt_char1, ref  GXt_char2, ref  AV16ValTex, ref  AV17ValNum, ref  AV18REDOND, ref  AV19Exis) ;
         // The key is the year as 4 characters followed by the period as 2 space-padded
         // characters: 2022 and 3 give "2022 3", 2023 and 12 give "202312". Because a space sorts
         // before digits, string order matches year-then-period order.
         AV13Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
         AV14Ejerci = StringUtil.Str( (decimal)(AV9FinalEj), 4, 0) + StringUtil.Str( (decimal)(AV11FinalP), 2, 0);
         AV12Import = 0 ;
         /* Using cursor P010W2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 marks the end of the cursor, so the loop reads every returned row exactly
         // once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4057Predi = P010W2_A4057Predi[0] ;
            A4058Predi = P010W2_A4058Predi[0] ;
            A4055Predi = P010W2_A4055Predi[0] ;
            A4054Predi = P010W2_A4054Predi[0] ;
            // Builds each row's key in the same way as the bounds, so the two can be compared as
            // strings.
            A4060Predi = StringUtil.Str( (decimal)(A4054Predi), 4, 0) + StringUtil.Str( (decimal)(A4055Predi), 2, 0);
            // Both ends are inclusive. The row 2022/11 gives "202211", which is at least "2022 3"
            // and at most "2023 2", so it is counted.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4060Predi), StringUtil.RTrim( AV13Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4060Predi), StringUtil.RTrim( AV14Ejerci)) <= 0 ) )
            {
               // Each row is rounded before it is added, so the rounding applies per row. With the
               // setting "N", 10.456 adds 10.46; with any other value, including empty, it adds
               // 10. Two rows of 1.4 sum to 2 under whole-unit rounding.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV18REDOND), StringUtil.RTrim( "N")) == 0 )
               {
                  AV12Import = (decimal)(AV12Import+NumberUtil.Round( A4058Predi, 2));
               }
               else
               {
                  AV12Import = (decimal)(AV12Import+NumberUtil.Round( A4058Predi, 0));
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
      /// </summary>
      protected void cleanup( )
      {
         AV12Import = (decimal)(AV12Import);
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
      /// Resets every working field and wires the one-element buffers that the provider fills for
      /// each fetched row.
      /// </summary>
      public override void initialize( )
      {
         AV15Actual = 0 ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         AV16ValTex = "" ;
         AV17ValNum = 0 ;
         AV18REDOND = "" ;
         AV19Exis = "" ;
         AV13Ejerci = "" ;
         AV14Ejerci = "" ;
         scmdbuf = "" ;
         P010W2_A42CveFteM = new string[] {""} ;
         P010W2_A3PredioId = new long[1] ;
         P010W2_A4057Predi = new string[] {""} ;
         P010W2_A4058Predi = new decimal[1] ;
         P010W2_A4055Predi = new short[1] ;
         P010W2_A4054Predi = new short[1] ;
         A4057Predi = "" ;
         A4058Predi = 0 ;
         A4055Predi = 0 ;
         A4054Predi = 0 ;
         A4060Predi = "" ;
         // The buffer order must match the column order of getResults for cursor 0: source key,
         // property, status, balance, period, year.
         pr_default = new DataStoreProvider(context, new pcalculaimpuestopredialbasura__default(),
            new Object[][] {
                new Object[] {
               P010W2_A42CveFteM, P010W2_A3PredioId, P010W2_A4057Predi, P010W2_A4058Predi, P010W2_A4055Predi, P010W2_A4054Predi
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8InicioE ;
      private short AV9FinalEj ;
      private short AV10Inicio ;
      private short AV11FinalP ;
      private short A4055Predi ;
      private short A4054Predi ;
      private short AV15Actual ;
      private long A3PredioId ;
      private decimal AV17ValNum ;
      /// <summary>
      /// Holds the running total. It is reset in execute and again in executePrivate, then returned
      /// as aP6_Importe.
      /// </summary>
      private decimal AV12Import ;
      private decimal A4058Predi ;
      private string A42CveFteM ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV16ValTex ;
      private string AV18REDOND ;
      private string AV19Exis ;
      private string AV13Ejerci ;
      private string AV14Ejerci ;
      private string scmdbuf ;
      private string A4057Predi ;
      private string A4060Predi ;
      private IGxDataStore dsDefault ;
      private IDataReader P010W2 ;
      private IDataStoreProvider pr_default ;
      private string[] P010W2_A42CveFteM ;
      private long[] P010W2_A3PredioId ;
      private string[] P010W2_A4057Predi ;
      private decimal[] P010W2_A4058Predi ;
      private short[] P010W2_A4055Predi ;
      private short[] P010W2_A4054Predi ;
      private decimal aP6_Importe ;
   }

   /// <summary>
   /// Holds the one fixed, parameterized query used by executePrivate.
   /// </summary>
   public class pcalculaimpuestopredialbasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP010W2;
            prmP010W2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Rows come back by year and then period. The status filter 'NVO' is applied in SQL,
            // while the range filter is applied in C#.
            def = new CursorDef[] {
                new CursorDef("P010W2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEjercicio] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaBasuraEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010W2,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies each column into element 0 of the matching buffer: column 5 (period) goes to buf[4]
      /// and column 6 (year) goes to buf[5].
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
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  break;
         }
      }

      /// <summary>
      /// Binds the two values from the array passed to pr_default.execute in that order: first the
      /// source key, then the property id.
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
                  break;
         }
      }
   }

}
