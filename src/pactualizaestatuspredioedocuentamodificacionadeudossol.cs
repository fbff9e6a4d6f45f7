/*
 * Reads one modification request by its source key and id, then walks every account row of that
 * request's parcel and rewrites the status of the rows whose year-and-period key falls inside the
 * request's range. The procedure class drives the flow. The helper class defines the three SQL
 * statements, binds their parameters and copies result columns into the one-element arrays that
 * initialize registers with the data store provider. Work starts through execute, which stores the
 * two keys, builds those arrays and the provider, runs the loop and then commits. The account rows
 * are read with update locks, and the per-row updates become durable together at the commit in
 * cleanup.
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
   /// Applies a saved debt-modification request to its parcel's account (ALPREDIOEDOCUENTA): the
   /// periods from the request's first year and period to its last (compared as one
   /// year-and-period key, as the page compares its range) take the request's state. A request
   /// whose state is "" (the list's "Todos") changes nothing, nor does a request that is not
   /// there (after a delete). Written from its caller (tsmodificacionadeudossol's After Trn).
   /// </summary>
   public class pactualizaestatuspredioedocuentamodificacionadeudossol : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and data stores, and IsMain makes cleanup close
      /// the connections at the end.
      /// </summary>
      public pactualizaestatuspredioedocuentamodificacionadeudossol( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so the commit in cleanup runs on that shared
      /// context while its connections stay open for the caller.
      /// </summary>
      public pactualizaestatuspredioedocuentamodificacionadeudossol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP0_CveFteMT is the source key and aP1_SModificacionAduedosId the request id, and both
      /// feed the statements that follow. initialize has to run before executePrivate because it
      /// creates pr_default and the result buffers.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SModificacionAduedosId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1749SModi = aP1_SModificacionAduedosId;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P003K2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1749SModi});
         // Status 101 means no request row came back. A state that is empty once trailing spaces
         // are trimmed also skips every update, and in both cases only the close and the commit
         // run.
         if ( (pr_default.getStatus(0) != 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( P003K2_A1748SModi[0])) )
         {
            A3PredioId = P003K2_A3PredioId[0];
            A1748SModi = P003K2_A1748SModi[0];
            // P003K2 returns the initial period before the initial year, so 1744 is the year and
            // 1743 the period here. Str right-aligns the year in four characters and the period in
            // two, so year 2022 and period 11 give "202211" while 2023 and 2 give "2023 2".
            AV8Desde = StringUtil.Str( (decimal)(P003K2_A1744SModi[0]), 4, 0) + StringUtil.Str( (decimal)(P003K2_A1743SModi[0]), 2, 0);
            // Same layout for the upper bound, built from the final year (1746) and the final
            // period (1745).
            AV9Hasta = StringUtil.Str( (decimal)(P003K2_A1746SModi[0]), 4, 0) + StringUtil.Str( (decimal)(P003K2_A1745SModi[0]), 2, 0);
            /* Using cursor P003K3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A840Predio = P003K3_A840Predio[0];
               A841Predio = P003K3_A841Predio[0];
               // Built exactly like the two bounds, so the string comparison lines up character by
               // character.
               AV10Period = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               // Inclusive at both ends. Tracing the range "202211" to "2023 2": row 2023/1 gives
               // "2023 1", which is above "202211" at the fourth character and below "2023 2" at
               // the last, so it is updated. Row 2022/10 gives "202210", which is below the lower
               // bound, so it is skipped.
               if ( ( StringUtil.StrCmp(AV10Period, AV8Desde) >= 0 ) && ( StringUtil.StrCmp(AV10Period, AV9Hasta) <= 0 ) )
               {
                  /* Using cursor P003K4 */
                  pr_default.execute(2, new Object[] {A1748SModi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                  pr_default.close(2);
               }
               // Moves P003K3 to the next row; getStatus(1) turns 101 after the last row and ends
               // the loop.
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         // Reached on every path, including when the request was missing or its state was blank.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // Commits all pending work on the context, also when nothing was updated.
         context.CommitDataStores("pactualizaestatuspredioedocuentamodificacionadeudossol");
         CloseOpenCursors();
         // Only a stand-alone instance owns its connections; a nested one leaves them to the
         // caller.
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
      /// Each P003K2_ and P003K3_ array holds one row: getResults writes index 0 and executePrivate
      /// copies it into the A fields.
      /// </summary>
      public override void initialize( )
      {
         A1748SModi = "";
         AV8Desde = "";
         AV9Hasta = "";
         AV10Period = "";
         P003K2_A3PredioId = new long[1] ;
         P003K2_A1743SModi = new short[1] ;
         P003K2_A1744SModi = new short[1] ;
         P003K2_A1745SModi = new short[1] ;
         P003K2_A1746SModi = new short[1] ;
         P003K2_A1748SModi = new string[] {""} ;
         P003K3_A840Predio = new short[1] ;
         P003K3_A841Predio = new short[1] ;
         // The buffer groups are passed in cursor order, and each group lists its arrays in the
         // order getResults fills buf, so reordering either side swaps columns. The empty third
         // group belongs to the update, which returns no rows.
         pr_default = new DataStoreProvider(context, new pactualizaestatuspredioedocuentamodificacionadeudossol__default(),
            new Object[][] {
                new Object[] {
               P003K2_A3PredioId, P003K2_A1743SModi, P003K2_A1744SModi, P003K2_A1745SModi, P003K2_A1746SModi, P003K2_A1748SModi
               }
               , new Object[] {
               P003K3_A840Predio, P003K3_A841Predio
               }
               , new Object[] {
               }
            }
         );
         // Clears the shared error code before any statement runs.
         context.Gx_err = 0;
      }

      private short A840Predio ;
      private short A841Predio ;
      private long A1749SModi ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string A1748SModi ;
      private string AV8Desde ;
      private string AV9Hasta ;
      private string AV10Period ;
      private long[] P003K2_A3PredioId ;
      private short[] P003K2_A1743SModi ;
      private short[] P003K2_A1744SModi ;
      private short[] P003K2_A1745SModi ;
      private short[] P003K2_A1746SModi ;
      private string[] P003K2_A1748SModi ;
      private short[] P003K3_A840Predio ;
      private short[] P003K3_A841Predio ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the SQL for the three cursors in the order the procedure indexes them: 0 reads the
   /// request, 1 reads the account rows and 2 sets one row's status.
   /// </summary>
   public class pactualizaestatuspredioedocuentamodificacionadeudossol__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the first getCursors call builds the definitions and later instances reuse
      /// them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP003K2;
             // Parameter sizes follow the columns: a 10-character source key and a 16-digit id.
             prmP003K2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP003K3;
             prmP003K3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP003K4;
             prmP003K4 = new Object[] {
             new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
             };
             // P003K2 reads the request without locks (NOLOCK). P003K3 takes update locks on the
             // parcel's rows, which are held until the commit. P003K4 changes only the status
             // column of the one row picked by its four key columns.
             def= new CursorDef[] {
                 new CursorDef("P003K2", "SELECT [PredioId], [SModificacionAduedosInicialPeriodo], [SModificacionAduedosInicialEjercicio], [SModificacionAduedosFinalPeriodo], [SModificacionAduedosFinalEjercicio], [SModificacionAduedosEstatus] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId ",true, GxErrorMask.GX_NOMASK, false, this,prmP003K2,1, 0,true,true )
                ,new CursorDef("P003K3", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP003K3,100, 0,true,false )
                ,new CursorDef("P003K4", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP003K4)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for the cursor; column numbers are
      /// 1-based and follow each SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 3);
               return;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
         }
      }

      /// <summary>
      /// Binds execute's argument array by position; each cast fails at run time if the caller
      /// passes another type.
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
            // Order mirrors P003K4: status first, then CveFteMT, PredioId, year and period.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               return;
         }
      }

   }

}
