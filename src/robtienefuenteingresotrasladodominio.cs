/*
 * Reads the income-source id configured for one transfer-of-ownership operation type, keyed by
 * income source and type id, and returns 0 when that pair has no row. execute copies both keys
 * into fields, initialize binds the single result array to the provider, executePrivate runs
 * cursor R00FI2 and copies the value, and cleanup ends the run. Both keys are passed by ref and
 * come back unchanged.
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
   /// The income source configured for a transfer-of-ownership operation type of a source
   /// (COQTIPOOPERACIONTRASDOM.TipoOperacionTrasDomFteIngId), 0 when the type has none. Written from
   /// its caller (pguardasolicitudtlaniatrasladodominioqro files the first charge under it).
   /// </summary>
   public class robtienefuenteingresotrasladodominio : GXProcedure
   {
      public robtienefuenteingresotrasladodominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienefuenteingresotrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_TipoOperacionTrasDomId ,
                           out long aP2_TipoOperacionTrasDomFteIngId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1063TipoO = aP1_TipoOperacionTrasDomId;
         // The output starts at 0, so a type with no row returns 0 instead of a leftover value.
         this.AV8FteIng = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TipoOperacionTrasDomId=this.A1063TipoO;
         aP2_TipoOperacionTrasDomFteIngId=this.AV8FteIng;
      }

      private void executePrivate( )
      {
         /* Using cursor R00FI2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1063TipoO});
         // Only the first row returned is read, since executePrivate never calls readNext. The
         // WHERE clause fixes both key columns, so the lookup targets one type of one source.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8FteIng = R00FI2_A2400TipoO[0];
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context in the
         // parameterless constructor.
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
         // The provider is handed this same array, and getResults writes the fetched id into
         // element 0, where executePrivate reads it.
         R00FI2_A2400TipoO = new long[1] ;
         pr_default = new DataStoreProvider(context, new robtienefuenteingresotrasladodominio__default(),
            new Object[][] {
                new Object[] {
               R00FI2_A2400TipoO
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short A1063TipoO ;
      private long AV8FteIng ;
      private long[] R00FI2_A2400TipoO ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienefuenteingresotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definition is built once and then shared by every helper
         // instance.
         if ( def == null )
         {
             Object[] prmR00FI2;
             prmR00FI2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R00FI2", "SELECT [TipoOperacionTrasDomFteIngId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",false, GxErrorMask.GX_NOMASK, false, this,prmR00FI2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Only one column is selected, so the single long read goes into buffer 0.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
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
               // The source code is bound first and the type id second, matching the array order
               // in executePrivate and the parameter list in cursorDefinitions.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
         }
      }

   }

}
