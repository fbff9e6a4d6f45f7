/*
 * Walks every waste-account period of one parcel under an update lock, filters the periods in code
 * by a year-and-period range and an optional status, and then deletes or updates each match.
 * execute stores the ten arguments in fields, and initialize creates the cursor buffers and the
 * provider. executePrivate then builds the range keys, loops over the select with readNext, and
 * issues the delete (cursor 2) or the update (cursor 1) for each matching row. cleanup commits
 * once at the end, so all changes of a call land in one commit. The __default helper defines the
 * three statements and binds their parameters by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Applies a waste-charge change to a parcel's waste account (AL23PREDIOEDOCUENTABASURA): the
   /// periods from the first year and period to the last (compared as one year-and-period key, as
   /// pcalculaimpuestopredialbasura compares them) whose state is the state to change ("" for
   /// all). The amount choice 1 leaves the amount, 2 sets amount and balance to the new amount and
   /// 3 sets them to zero; the new state "" leaves the state, "BOR" deletes the period and any
   /// other replaces the state. Written from its caller (tmodificaredocuentabasura's After Trn)
   /// and the choices that the page's lists offer.
   /// </summary>
   public class pmodificaredocuentabasurapredial : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public pmodificaredocuentabasurapredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public pmodificaredocuentabasurapredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All arguments are only read, and nothing is returned to the caller. The bounds are
      /// combined into text keys, so a start period after the end period in the same year, such as
      /// 2020/5 to 2020/3, matches no row.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           string aP6_EstatusMod ,
                           short aP7_ModificarImp ,
                           string aP8_NuevoEstatus ,
                           decimal aP9_NuevoImp )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Inicial = aP2_InicialEjercicio;
         this.AV9FinalEj = aP3_FinalEjercicio;
         this.AV10Inicia = aP4_InicialPeriodo;
         this.AV11FinalP = aP5_FinalPeriodo;
         this.AV12Estatu = aP6_EstatusMod;
         this.AV13Modifi = aP7_ModificarImp;
         this.AV14NuevoE = aP8_NuevoEstatus;
         this.AV15NuevoI = aP9_NuevoImp;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // Each bound becomes a six-character key: the year in four places and the period
         // right-aligned in two, so a text comparison orders by year and then by period. For
         // example, year 2021 with period 3 gives "2021 3", and year 2021 with period 11 gives
         // "202111". The space sorts before any digit, so period 3 comes before period 11.
         AV16Desde = StringUtil.Str( (decimal)(AV8Inicial), 4, 0) + StringUtil.Str( (decimal)(AV10Inicia), 2, 0);
         AV17Hasta = StringUtil.Str( (decimal)(AV9FinalEj), 4, 0) + StringUtil.Str( (decimal)(AV11FinalP), 2, 0);
         /* Using cursor P00XD2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Every period of the parcel is read, in year and period order. The range and status
         // filter is applied here in code, not in the SELECT.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4054Predi = P00XD2_A4054Predi[0];
            A4055Predi = P00XD2_A4055Predi[0];
            A4056Predi = P00XD2_A4056Predi[0];
            A4057Predi = P00XD2_A4057Predi[0];
            A4058Predi = P00XD2_A4058Predi[0];
            A4060Predi = StringUtil.Str( (decimal)(A4054Predi), 4, 0) + StringUtil.Str( (decimal)(A4055Predi), 2, 0);
            // A row is taken when its key lies between both bounds, inclusive, and either no
            // status filter was given or its status equals the filter. For example, the range
            // 2020/1 to 2021/6 takes "202012" and "2021 6" but not "2021 7".
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4060Predi), StringUtil.RTrim( AV16Desde)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4060Predi), StringUtil.RTrim( AV17Hasta)) <= 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Estatu)) || ( StringUtil.StrCmp(A4057Predi, AV12Estatu) == 0 ) ) )
            {
               // BOR deletes the period by its four-part key. The amount choice plays no part for
               // deleted rows.
               if ( StringUtil.StrCmp(AV14NuevoE, "BOR") == 0 )
               {
                  /* Using cursor P00XD4 */
                  pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
                  pr_default.close(2);
               }
               else
               {
                  // Any amount choice other than 2 or 3 keeps the fetched amount and balance,
                  // which are then written back as they were read. Choices 2 and 3 set both fields
                  // to the same value.
                  if ( AV13Modifi == 2 )
                  {
                     A4056Predi = AV15NuevoI;
                     A4058Predi = AV15NuevoI;
                  }
                  else if ( AV13Modifi == 3 )
                  {
                     A4056Predi = 0;
                     A4058Predi = 0;
                  }
                  // A blank new status keeps the fetched status. The UPDATE still runs for every
                  // matched row, even when neither the amount nor the status changed.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14NuevoE)) )
                  {
                     A4057Predi = AV14NuevoE;
                  }
                  /* Using cursor P00XD3 */
                  pr_default.execute(1, new Object[] {A4056Predi, A4057Predi, A4058Predi, A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
                  pr_default.close(1);
               }
            }
            // Advances to the next period. A status of 101 ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // This single commit covers every update and delete of the loop, and it runs whether or
         // not any row matched.
         context.CommitDataStores("pmodificaredocuentabasurapredial");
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

      public override void initialize( )
      {
         AV16Desde = "";
         AV17Hasta = "";
         A4057Predi = "";
         A4060Predi = "";
         P00XD2_A42CveFteM = new string[] {""} ;
         P00XD2_A3PredioId = new long[1] ;
         P00XD2_A4054Predi = new short[1] ;
         P00XD2_A4055Predi = new short[1] ;
         P00XD2_A4056Predi = new decimal[1] ;
         P00XD2_A4057Predi = new string[] {""} ;
         P00XD2_A4058Predi = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pmodificaredocuentabasurapredial__default(),
            new Object[][] {
                new Object[] {
               P00XD2_A42CveFteM, P00XD2_A3PredioId, P00XD2_A4054Predi, P00XD2_A4055Predi, P00XD2_A4056Predi, P00XD2_A4057Predi, P00XD2_A4058Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV8Inicial ;
      private short AV9FinalEj ;
      private short AV10Inicia ;
      private short AV11FinalP ;
      private short AV13Modifi ;
      private short A4054Predi ;
      private short A4055Predi ;
      private long A3PredioId ;
      private decimal AV15NuevoI ;
      private decimal A4056Predi ;
      private decimal A4058Predi ;
      private string A42CveFteM ;
      private string AV12Estatu ;
      private string AV14NuevoE ;
      /// <summary>
      /// The range bounds as text keys, set once per call in executePrivate.
      /// </summary>
      private string AV16Desde ;
      private string AV17Hasta ;
      private string A4057Predi ;
      /// <summary>
      /// The key of the current row, built the same way as the bounds so that the two compare
      /// correctly.
      /// </summary>
      private string A4060Predi ;
      private string[] P00XD2_A42CveFteM ;
      private long[] P00XD2_A3PredioId ;
      private short[] P00XD2_A4054Predi ;
      private short[] P00XD2_A4055Predi ;
      private decimal[] P00XD2_A4056Predi ;
      private string[] P00XD2_A4057Predi ;
      private decimal[] P00XD2_A4058Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class pmodificaredocuentabasurapredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00XD2;
             prmP00XD2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00XD3;
             prmP00XD3 = new Object[] {
             new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,2} ,
             new Object[] {"@PredioEdoCuentaBasuraEstatus",SqlDbType.Char,3,0} ,
             new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,2} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,2,0}
             };
             Object[] prmP00XD4;
             prmP00XD4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,2,0}
             };
             // UPDLOCK takes update locks on the parcel's rows as they are read, and SQL Server
             // holds them until the transaction ends at the commit in cleanup.
             def= new CursorDef[] {
                 new CursorDef("P00XD2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XD2,1, 0,true,false )
                ,new CursorDef("P00XD3", "UPDATE [AL23PREDIOEDOCUENTABASURA] SET [PredioEdoCuentaBasuraImporte]=@PredioEdoCuentaBasuraImporte, [PredioEdoCuentaBasuraEstatus]=@PredioEdoCuentaBasuraEstatus, [PredioEdoCuentaBasuraSaldo]=@PredioEdoCuentaBasuraSaldo  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK,prmP00XD3)
                ,new CursorDef("P00XD4", "DELETE FROM [AL23PREDIOEDOCUENTABASURA]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK,prmP00XD4)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns in SELECT order: fund key, parcel, year, period, amount, status (three
            // characters) and balance. The slots match the arrays listed in initialize.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 3);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               return;
         }
      }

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
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               return;
            // The delete key is the fund key, parcel, year and period of the current row.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
         }
      }

   }

}
