/*
 * Computes the next movement number for one account, keyed by CveFteMT, property id, year and
 * period, by reading the highest PredioEdoCuentaMovId stored for that key and adding one. execute
 * copies its arguments into fields and calls initialize, which builds the data store provider over
 * the result buffers. executePrivate then opens the single cursor, whose row getResults copies
 * into those buffers, and closes it. The helper class holds the cursor's SQL and binds the four
 * key values in the order the query names them.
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
   /// The next movement number of a property's account for a year and period: one more than the
   /// highest it has, 1 for the first. Written from its callers (parts 023, 199, 233, 254, 303,
   /// 348), which give the movement that they insert next (PredioEdoCuentaMovId) this number.
   /// </summary>
   public class rsiiguientemovimientoestadocuentapredio : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and loads its own context, and IsMain makes cleanup close that
      /// context's connections at the end.
      /// </summary>
      public rsiiguientemovimientoestadocuentapredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Use inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public rsiiguientemovimientoestadocuentapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four key arguments are ref but are written back unchanged, since executePrivate only
      /// reads them. initialize must run before executePrivate because it creates pr_default and
      /// the buffers the cursor fills.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_PredioEdoCuentaEjercicio ,
                           ref short aP3_PredioEdoCuentaPeriodo ,
                           out int aP4_PredioEdoCuentaMovId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.A840Predio = aP2_PredioEdoCuentaEjercicio;
         this.A841Predio = aP3_PredioEdoCuentaPeriodo;
         this.AV8Predio = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_PredioEdoCuentaEjercicio=this.A840Predio;
         aP3_PredioEdoCuentaPeriodo=this.A841Predio;
         aP4_PredioEdoCuentaMovId=this.AV8Predio;
      }

      private void executePrivate( )
      {
         // Result for an account with no movements yet; it stays 1 when the cursor returns
         // nothing.
         AV8Predio = 1;
         /* Using cursor R00XM2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
         // A status other than 101 means a row was fetched. With TOP 1 and descending order, that
         // row carries the highest movement id. Example: stored ids 1, 2 and 7 give 7, so the
         // result is 8; the next number follows the maximum, not the count of rows.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A848Predio = R00XM2_A848Predio[0];
            AV8Predio = (int)(A848Predio+1);
         }
         pr_default.close(0);
         cleanup();
      }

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

      public override void initialize( )
      {
         R00XM2_A42CveFteM = new string[] {""} ;
         R00XM2_A3PredioId = new long[1] ;
         R00XM2_A840Predio = new short[1] ;
         R00XM2_A841Predio = new short[1] ;
         R00XM2_A848Predio = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiiguientemovimientoestadocuentapredio__default(),
            new Object[][] {
                new Object[] {
               R00XM2_A42CveFteM, R00XM2_A3PredioId, R00XM2_A840Predio, R00XM2_A841Predio, R00XM2_A848Predio
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private short A840Predio ;
      private short A841Predio ;
      private int A848Predio ;
      private int AV8Predio ;
      private string[] R00XM2_A42CveFteM ;
      private long[] R00XM2_A3PredioId ;
      private short[] R00XM2_A840Predio ;
      private short[] R00XM2_A841Predio ;
      private int[] R00XM2_A848Predio ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiiguientemovimientoestadocuentapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00XM2;
             prmR00XM2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
             };
             // The WHERE fixes the first four ORDER BY columns, so the descending order in effect
             // sorts by PredioEdoCuentaMovId alone. UPDLOCK takes an update lock on the row read
             // instead of a shared one.
             def= new CursorDef[] {
                 new CursorDef("R00XM2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC, [PredioEdoCuentaMovId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XM2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Slots follow the order the buffers were registered in initialize; executePrivate
            // reads slot 4, the movement id.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Binds positionally in the order of the array passed to execute: source key, property
            // id, year, period. Each cast must match the boxed type, or unboxing throws.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
         }
      }

   }

}
