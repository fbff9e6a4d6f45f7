/*
 * Works out the next debt-modification request number for one source. It reads the highest number
 * the source already has and adds one, or gives 1 when there is none. execute copies the source
 * key into a field, builds the provider and buffers in initialize, runs one locked TOP 1 query in
 * executePrivate, then writes the key back unchanged along with the result. The helper class at
 * the end holds the SQL, binds the single key and copies the returned columns into the buffers.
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
   /// The next debt-modification request number of a source: one more than the highest it has,
   /// 1 for the first. Written from its callers (tsmodificacionadeudossol gives this number to a
   /// request it inserts, and shows it in insert mode).
   /// </summary>
   public class rsiguientemodificacionadeudos : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and sets IsMain so cleanup closes
      /// those connections.
      /// </summary>
      public rsiguientemodificacionadeudos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public rsiguientemodificacionadeudos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out long aP1_SModificacionAduedosId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SModifi = 0;
         // Must precede executePrivate, since it creates pr_default and the buffers that the query
         // fills.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SModificacionAduedosId=this.AV8SModifi;
      }

      private void executePrivate( )
      {
         // Preset for a source with no requests yet. A highest existing id of 9 turns this into
         // 10.
         AV8SModifi = 1;
         /* Using cursor R003K2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // The buffer is read only when the status is not 101.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SModifi = (long)(R003K2_A1749SModi[0]+1);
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
         R003K2_A42CveFteM = new string[] {""} ;
         R003K2_A1749SModi = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientemodificacionadeudos__default(),
            new Object[][] {
                new Object[] {
               R003K2_A42CveFteM, R003K2_A1749SModi
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SModifi ;
      private string[] R003K2_A42CveFteM ;
      private long[] R003K2_A1749SModi ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientemodificacionadeudos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR003K2;
             prmR003K2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // CveFteMT is fixed by the WHERE clause, so TOP 1 with the descending order gives the
             // highest request id. UPDLOCK holds an update lock on that row until the transaction
             // ends.
             def= new CursorDef[] {
                 new CursorDef("R003K2", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SModificacionAduedosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR003K2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column order matches the SELECT list and the buffer order given to the provider in
            // initialize.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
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
               // The only parameter is the source key, bound at the first position.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
