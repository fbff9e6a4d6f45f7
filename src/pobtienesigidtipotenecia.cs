/*
 * Returns the next tenure-type id of one source in ALTIPOSTENENCIAS. The source comes in by
 * reference and is copied back unchanged. initialize wires one-slot buffers to the __default
 * helper's only cursor, and executePrivate reads the top row, derives the id and hands control to
 * cleanup, which closes connections only when this instance created its own context. The helper's
 * setParameters and getResults must match the buffer order set in initialize: source first, id
 * second.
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
   /// The next kind-of-tenure id of a source: one more than the highest it has, 1 for the first.
   /// Written from its callers (ttipostenencias gives a new kind this id on insert).
   /// </summary>
   public class pobtienesigidtipotenecia : GXProcedure
   {
      /// <summary>
      /// Used as a main program: owns a new context and loads the data stores itself.
      /// </summary>
      public pobtienesigidtipotenecia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: shares its context, so connections stay open after the call.
      /// </summary>
      public pobtienesigidtipotenecia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out int aP1_TiposTenenciasId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Tipos = 0;
         initialize();
         executePrivate();
         // Nothing changes the source field, so the caller gets back the value it passed.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TiposTenenciasId=this.AV8Tipos;
      }

      private void executePrivate( )
      {
         // A source with no tenure types gets 1.
         AV8Tipos = 1;
         /* Using cursor P00XT2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // For a highest id of 3 the result is 4, because the query returns only that highest
            // row.
            AV8Tipos = (int)(P00XT2_A2981Tipos[0]+1);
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
         P00XT2_A42CveFteM = new string[] {""} ;
         P00XT2_A2981Tipos = new int[1] ;
         // The inner array lists the buffers in the column order that getResults fills: source,
         // then id.
         pr_default = new DataStoreProvider(context, new pobtienesigidtipotenecia__default(),
            new Object[][] {
                new Object[] {
               P00XT2_A42CveFteM, P00XT2_A2981Tipos
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8Tipos ;
      private string[] P00XT2_A42CveFteM ;
      private int[] P00XT2_A2981Tipos ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienesigidtipotenecia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first call and kept for the process, since it is static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00XT2;
             prmP00XT2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // Ordering by id descending under TOP 1 yields the largest id; UPDLOCK keeps that row
             // under an update lock until the transaction ends.
             def= new CursorDef[] {
                 new CursorDef("P00XT2", "SELECT TOP 1 [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [TiposTenenciasId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT2,1, 0,false,true )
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
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
