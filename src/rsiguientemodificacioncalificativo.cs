/*
 * Works out the next qualifier-change request number for one source. It reads the highest number
 * the source has and adds one, or gives 1 when it has none. execute copies the key into a field,
 * builds the provider in initialize and runs one locked TOP 1 query in executePrivate. It then
 * writes back the unchanged key and the result, which is an int here. The helper binds the source
 * key and copies the source and id columns into the one-element buffers.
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
   /// The next qualifier-change request number of a source: one more than the highest it has, 1
   /// for the first. Written from its caller (the insert of tsmodificacioncalificativo gives the
   /// request this number).
   /// </summary>
   public class rsiguientemodificacioncalificativo : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and sets IsMain so cleanup closes
      /// the connections.
      /// </summary>
      public rsiguientemodificacioncalificativo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context; with IsMain false, cleanup leaves its connections open.
      /// </summary>
      public rsiguientemodificacioncalificativo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out int aP1_SModificacionCalificativoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SModif = 0;
         // initialize creates pr_default and the buffers, so it must run before executePrivate.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SModificacionCalificativoId=this.AV8SModif;
      }

      private void executePrivate( )
      {
         // Result for a source with no requests yet; a highest stored id of 3 gives 4 instead.
         AV8SModif = 1;
         /* Using cursor R004R2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // The buffer is read only when the status is not 101.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SModif = (int)(R004R2_A2159SModi[0]+1);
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
         R004R2_A42CveFteM = new string[] {""} ;
         R004R2_A2159SModi = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientemodificacioncalificativo__default(),
            new Object[][] {
                new Object[] {
               R004R2_A42CveFteM, R004R2_A2159SModi
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8SModif ;
      private string[] R004R2_A42CveFteM ;
      private int[] R004R2_A2159SModi ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientemodificacioncalificativo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built once and shared across instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR004R2;
             prmR004R2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // The source column is fixed by the WHERE clause, so the descending order in effect
             // ranks by request id and TOP 1 keeps the highest. UPDLOCK holds an update lock on
             // that row until the transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R004R2", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SModificacionCalificativoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR004R2,1, 0,false,true )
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
               // Single parameter: the source key, in the position used by the array in
               // executePrivate.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
