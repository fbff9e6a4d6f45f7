/*
 * Computes the next request number for one source, procedure group and procedure by reading the
 * highest SolicitudId and adding one. execute copies the inputs into fields, and initialize builds
 * the result buffer and provider. executePrivate then runs the query through the __default helper
 * and calls cleanup, which closes connections only for a standalone run. The source key is passed
 * by value and is not written back. The group and procedure ids are ref and are returned
 * unchanged.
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
   /// The next request number of a procedure: one more than the highest request it has, 1 for the
   /// first. Written from its caller (330's hnuevasolicitud gives the new request this number).
   /// </summary>
   public class robtienesiguientesolicitud : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; cleanup closes its connections because IsMain is
      /// true.
      /// </summary>
      public robtienesiguientesolicitud( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called within an existing context; its connections stay open after cleanup.
      /// </summary>
      public robtienesiguientesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           out long aP3_SolicitudId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A643GrupoT = aP1_GrupoTramiteId;
         this.A655Tramit = aP2_TramiteId;
         this.AV8Solicit = 0;
         // pr_default and the result buffer come from initialize, so it must run first.
         initialize();
         executePrivate();
         aP1_GrupoTramiteId=this.A643GrupoT;
         aP2_TramiteId=this.A655Tramit;
         aP3_SolicitudId=this.AV8Solicit;
      }

      private void executePrivate( )
      {
         // Value returned when the procedure has no requests yet.
         AV8Solicit = 1;
         /* Using cursor R00NS2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         // Any status but 101 is a row read: the highest SolicitudId under the descending sort,
         // plus one (for example, 120 gives 121).
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Solicit = (long)(R00NS2_A656Solici[0]+1);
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
         R00NS2_A656Solici = new long[1] ;
         // The one buffer is index 0, matching getResults.
         pr_default = new DataStoreProvider(context, new robtienesiguientesolicitud__default(),
            new Object[][] {
                new Object[] {
               R00NS2_A656Solici
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private long AV8Solicit ;
      private long[] R00NS2_A656Solici ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienesiguientesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared static definitions, created on the first call only.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00NS2;
             prmR00NS2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0}
             };
             // UPDLOCK takes update locks on the row read, so inside a transaction another reader
             // using the same hint waits on it.
             def= new CursorDef[] {
                 new CursorDef("R00NS2", "SELECT TOP 1 [SolicitudId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ORDER BY [SolicitudId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00NS2,1, 0,false,true )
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
               // Order follows executePrivate: source key, group id, procedure id.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }

   }

}
