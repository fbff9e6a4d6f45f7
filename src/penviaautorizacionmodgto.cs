/*
 * Moves one row of ALSMODIFICACIONPREDIOGTO from status "NVO" to "ENV" with a single conditional
 * UPDATE, then commits. execute copies the source key and the request id into fields, and
 * initialize builds the provider. executePrivate runs cursor 0, whose parameters are bound in that
 * same order by the __default class.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Sends a parcel-change request for authorization: its status goes from "NVO" (Nuevo) to
   /// "ENV" (Enviado), the next of the list's statuses. Written from its caller in
   /// hwwsmodificacionprediogto (task 1 of Tareas_Click), which passes the request's key by
   /// reference and calls it only for a request in status "NVO".
   /// </summary>
   public class penviaautorizacionmodgto : GXProcedure {
      public penviaautorizacionmodgto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public penviaautorizacionmodgto( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Both arguments are passed by reference but nothing changes them, so they return as they
      /// were passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_SModificacionPredioObnoviaId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9SModifi = aP1_SModificacionPredioObnoviaId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteM;
         aP1_SModificacionPredioObnoviaId=this.AV9SModifi;
      }

      private void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00EN2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9SModifi});
         // The provider closes the cursor before the commit. The commit then makes the new status
         // permanent even on a context the caller shares.
         pr_default.close(0);
         /* End optimized UPDATE. */
         context.CommitDataStores("penviaautorizacionmodgto");
         // cleanup closes connections only when this procedure owns its context.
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
         pr_default = new DataStoreProvider(context, new penviaautorizacionmodgto__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9SModifi ;
      private string AV8CveFteM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class penviaautorizacionmodgto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EN2;
            prmP00EN2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SModifi",SqlDbType.Int,9,0}
            };
            // The status test sits inside the WHERE clause, so a request already at "ENV" or any
            // other status is matched by no row and left unchanged. For example, calling this
            // twice for id 7 changes the row only the first time. The code does not check how many
            // rows changed, so the caller gets no signal either way.
            def= new CursorDef[] {
                new CursorDef("P00EN2", "UPDATE [ALSMODIFICACIONPREDIOGTO] SET [SModificacionPredioObnoviaEstado]='ENV'  WHERE ([CveFteMT] = @AV8CveFteM and [SModificacionPredioObnoviaId] = @AV9SModifi) AND ([SModificacionPredioObnoviaEstado] = 'NVO')",false, GxErrorMask.GX_NOMASK, false, this,prmP00EN2,0, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Parameter 1 is the source key and parameter 2 the request id, matching the order of the
      /// placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
