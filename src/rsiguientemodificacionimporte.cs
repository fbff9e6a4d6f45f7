/*
 * Works out the next amount-change request number for one source. It reads the highest id stored
 * for that source and adds one, or gives 1 when there is none. execute copies the key, builds the
 * provider and its only buffer in initialize, runs one locked TOP 1 query in executePrivate and
 * writes back the unchanged key with the result. Only the id column is selected here, so the
 * helper fills a single long buffer.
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
   /// The next amount-change request number of a source: one more than the highest it has, 1 for
   /// the first. Written from its caller (303's tsmodificacionimportesp gives a new request this
   /// number before it inserts it).
   /// </summary>
   public class rsiguientemodificacionimporte : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and sets IsMain so cleanup closes
      /// them.
      /// </summary>
      public rsiguientemodificacionimporte( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Joins the caller's context; IsMain false leaves the caller's connections open after
      /// cleanup.
      /// </summary>
      public rsiguientemodificacionimporte( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out long aP1_SModificacionImporteId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SModif = 0;
         // Must come before executePrivate, because pr_default and the buffer are created there.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SModificacionImporteId=this.AV8SModif;
      }

      private void executePrivate( )
      {
         // Kept when the source has no requests; a highest existing id of 15 gives 16.
         AV8SModif = 1;
         /* Using cursor R00MI2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // The buffer is read only when the status is not 101.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SModif = (long)(R00MI2_A2172SModi[0]+1);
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
         R00MI2_A2172SModi = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientemodificacionimporte__default(),
            new Object[][] {
                new Object[] {
               R00MI2_A2172SModi
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SModif ;
      private long[] R00MI2_A2172SModi ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientemodificacionimporte__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static: built on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00MI2;
             prmR00MI2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // The query selects only the id and sorts on it alone, so TOP 1 gives the highest id
             // for the filtered source. UPDLOCK keeps an update lock on that row until the
             // transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00MI2", "SELECT TOP 1 [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [SModificacionImporteId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00MI2,1, 0,false,true )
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
               // Binds the source key as the only parameter.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
