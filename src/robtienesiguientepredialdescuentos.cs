/*
 * Computes the next discount number for one source key and discount type from the highest
 * PredialDescuentoId stored for that pair. execute copies the inputs into fields and calls
 * initialize, which sets up the two result buffers and the data store provider. It then calls
 * executePrivate, which runs the query, adds one and calls cleanup. The __default helper supplies
 * the SQL, binds source and type in that order, and fills the buffers by index. The result is an
 * int, unlike the long folios of similar procedures.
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
   /// The next discount number of a source and discount type: one more than the highest
   /// PredialDescuentoId of that type in ALPREDIALDESCUENTOS, 1 for the first. Written from its caller
   /// (tpredialdescuentos shows it on a new discount and sets it just before the insert), in the
   /// style of 215's robtienesiguientefoliocedulacatastral.
   /// </summary>
   public class robtienesiguientepredialdescuentos : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context, so cleanup closes the connections it opened.
      /// </summary>
      public robtienesiguientepredialdescuentos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; cleanup then leaves its connections open.
      /// </summary>
      public robtienesiguientepredialdescuentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_PredialDescuentoTipoId ,
                           out int aP2_PredialDescuentoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9Predial = aP1_PredialDescuentoTipoId;
         this.AV8Predial = 0;
         // initialize has to precede executePrivate, since it creates pr_default and the buffers.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredialDescuentoTipoId=this.AV9Predial;
         aP2_PredialDescuentoId=this.AV8Predial;
      }

      private void executePrivate( )
      {
         // Kept when the query finds no discount of this type for the source.
         AV8Predial = 1;
         /* Using cursor R001Z2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9Predial});
         // A status other than 101 means a row was read. It holds the highest id under the
         // descending sort, so 8 becomes 9.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Predial = (int)(R001Z2_A2345Predi[0]+1);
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
         R001Z2_A42CveFteM = new string[] {""} ;
         R001Z2_A2345Predi = new int[1] ;
         // Buffer order (source key, then id) matches the indexes used in getResults.
         pr_default = new DataStoreProvider(context, new robtienesiguientepredialdescuentos__default(),
            new Object[][] {
                new Object[] {
               R001Z2_A42CveFteM, R001Z2_A2345Predi
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV9Predial ;
      private int AV8Predial ;
      private string[] R001Z2_A42CveFteM ;
      private int[] R001Z2_A2345Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienesiguientepredialdescuentos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled once on first use, then reused by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR001Z2;
             prmR001Z2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9Predial",SqlDbType.Char,3,0}
             };
             // Source and type are fixed by the filter, so the descending sort picks the largest
             // id; NOLOCK reads without shared locks.
             def= new CursorDef[] {
                 new CursorDef("R001Z2", "SELECT TOP 1 [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = @AV9Predial ORDER BY [CveFteMT] DESC, [PredialDescuentoTipoId] DESC, [PredialDescuentoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR001Z2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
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
                  // Same order as the Object[] in executePrivate: source key, then discount type.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
