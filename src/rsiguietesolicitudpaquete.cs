/*
 * Computes the next PaquetePaseId for a PaqueteId by taking the largest stored pass id for that
 * package in TLPAQUETEPASE and adding one. execute stores the package id in AV8Paquet and calls
 * initialize, which binds a one-element int array to pr_default. It then calls executePrivate,
 * which runs cursor 0, reads the array and closes the cursor. Unlike a row lookup, the query is an
 * aggregate, so the result is taken without any status test. The __default class holds the SQL,
 * binds the package id and copies the single column into the shared array.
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
   /// The key of the next pass of a package: one past the highest `PaquetePaseId` that the
   /// package holds in `TLPAQUETEPASE` (1 for an empty package). Written from its callers (005's
   /// package procedures and 206), which insert the pass under the key it returns.
   /// </summary>
   public class rsiguietesolicitudpaquete : GXProcedure
   {
      public rsiguietesolicitudpaquete( )
      {
         // Standalone use builds a new context with its data stores, and IsMain true makes cleanup
         // close the connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rsiguietesolicitudpaquete( IGxContext context )
      {
         // Inside a caller's context IsMain is false, so cleanup leaves the connections open.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// AV8Paquet carries the package id into the query; AV9Siguie holds the next pass id and is
      /// copied out after executePrivate.
      /// </summary>
      public void execute( int aP0_PaqueteId ,
                           out int aP1_PaquetePaseId )
      {
         this.AV8Paquet = aP0_PaqueteId;
         this.AV9Siguie = 0 ;
         initialize();
         executePrivate();
         aP1_PaquetePaseId=this.AV9Siguie;
      }

      private void executePrivate( )
      {
         /* Using cursor R01PB2 */
         pr_default.execute(0, new Object[] {AV8Paquet});
         // No status check is needed: MAX without GROUP BY always returns one row, and COALESCE
         // makes it 0 for a package with no passes, giving 1. Passes 1, 2 and 5 give 6.
         AV9Siguie = (int)(R01PB2_A1919Paque[0]+1);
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
         // The one slot receives the aggregate from getResults before executePrivate reads it.
         R01PB2_A1919Paque = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguietesolicitudpaquete__default(),
            new Object[][] {
                new Object[] {
               R01PB2_A1919Paque
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8Paquet ;
      private int AV9Siguie ;
      private int[] R01PB2_A1919Paque ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguietesolicitudpaquete__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR01PB2;
             // The parameter is named after the variable AV8Paquet and typed as an Int.
             prmR01PB2 = new Object[] {
             new Object[] {"@AV8Paquet",SqlDbType.Int,9,0}
             };
             // WITH (NOLOCK) reads without shared locks, so the MAX also sees rows written by
             // transactions that have not committed yet.
             def= new CursorDef[] {
                 new CursorDef("R01PB2", "SELECT COALESCE( MAX([PaquetePaseId]), 0) FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [PaqueteId] = @AV8Paquet ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01PB2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The aggregate is the only column and goes into buf[0].
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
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
               // The package id is bound as an int at position 1.
               stmt.SetParameter(1, (int)parms[0]);
               return;
         }
      }
   }
}
