/*
 * Answers whether an account-period row exists by running one parameterized query on ALMOVEDOPRE
 * that matches all four key columns, and only tests whether a row came back without reading its
 * values. execute copies the inputs into fields, initialize builds the data-store provider over
 * the helper's cursor, executePrivate runs and closes that cursor, and cleanup ends the run.
 * initialize must come before executePrivate, because the provider and its row buffers do not
 * exist until then.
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
   /// Whether a parcel's account has a given year and period: "S" when ALMOVEDOPRE holds that
   /// period for the source and parcel, "N" when not. Written from its caller (303's
   /// tsmodificacionimportesp warns that the first or last period of an amount change is not in
   /// the account) and the readers of ALMOVEDOPRE by its key.
   /// </summary>
   public class pobtieneexistepredioperiodo : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it makes its own context and loads the data
      /// stores, and setting IsMain to true makes cleanup close that context's connections.
      /// </summary>
      public pobtieneexistepredioperiodo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls it: it shares the caller's context, and setting IsMain to
      /// false leaves the caller's connections open after cleanup.
      /// </summary>
      public pobtieneexistepredioperiodo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_Ejercicio ,
                           short aP3_Periodo ,
                           out string aP4_ExisteSiNo )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9PredioI = aP1_PredioId;
         this.AV10Ejerci = aP2_Ejercicio;
         this.AV11Period = aP3_Periodo;
         this.AV12Existe = "";
         initialize();
         executePrivate();
         aP4_ExisteSiNo=this.AV12Existe;
      }

      private void executePrivate( )
      {
         // N is set first, so an empty result needs no branch of its own.
         AV12Existe = "N";
         /* Using cursor P00EP2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI, AV10Ejerci, AV11Period});
         // Only the cursor status is checked. Any status other than 101 after execute counts as a
         // matching row, 101 being the value the read loops of these programs stop on. The fetched
         // columns are never read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12Existe = "S";
         }
         // The cursor is closed before cleanup, which closes the connections when the procedure
         // runs on its own.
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
         AV12Existe = "";
         // Each buffer is a one-element array that the provider fills with the current row, and
         // their order must match the column order of getResults case 0.
         P00EP2_A42CveFteM = new string[] {""} ;
         P00EP2_A3PredioId = new long[1] ;
         P00EP2_A1253Predi = new short[1] ;
         P00EP2_A1254Predi = new short[1] ;
         pr_default = new DataStoreProvider(context, new pobtieneexistepredioperiodo__default(),
            new Object[][] {
                new Object[] {
               P00EP2_A42CveFteM, P00EP2_A3PredioId, P00EP2_A1253Predi, P00EP2_A1254Predi
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10Ejerci ;
      private short AV11Period ;
      private long AV9PredioI ;
      private string AV8CveFteM ;
      private string AV12Existe ;
      private string[] P00EP2_A42CveFteM ;
      private long[] P00EP2_A3PredioId ;
      private short[] P00EP2_A1253Predi ;
      private short[] P00EP2_A1254Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneexistepredioperiodo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00EP2;
             // The order must match the @ names in the SQL and the positions bound in
             // setParameters. PredioId is declared Decimal 16 but bound as a long.
             prmP00EP2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
             };
             // TOP 1 with equality on all four key columns yields at most one row. WITH (NOLOCK)
             // reads without taking shared locks, so a row that is not yet committed can count.
             def= new CursorDef[] {
                 new CursorDef("P00EP2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EP2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns 1 to 4 go into buffers 0 to 3, and the source key is read with length 10,
            // matching its Char 10 parameter.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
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
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
         }
      }

   }

}
