/*
 * Answers whether the current session may run a program as a short flag, where 1 allows and 0
 * denies. execute copies the inputs into fields, sets the flag to 0, then runs initialize and
 * executePrivate and returns the flag through its out parameter. executePrivate loads the session
 * context through pk2bgetcontext. For sub-object type 0 only a blank user is refused, and any
 * other type is allowed without looking at the user.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
   public class pisauthorized : GXProcedure
   {
      /// <summary>
      /// Standalone use builds its own context, and because IsMain is true, cleanup closes that
      /// context's connections.
      /// </summary>
      public pisauthorized( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested use shares the caller's context, and its connections stay open.
      /// </summary>
      public pisauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_GxObject ,
                           short aP1_GxSubObjectType ,
                           string aP2_GxSubObj ,
                           out short aP3_Authorized )
      {
         this.GxObject = aP0_GxObject;
         this.GxSubObjec = aP1_GxSubObjectType;
         this.GxSubObj = aP2_GxSubObj;
         this.AV10Author = 0 ;
         initialize();
         executePrivate();
         aP3_Authorized=this.AV10Author;
      }

      /// <summary>
      /// Runs the check on a fresh instance queued to the thread pool and returns at once without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_GxObject ,
                                 short aP1_GxSubObjectType ,
                                 string aP2_GxSubObj ,
                                 out short aP3_Authorized )
      {
         pisauthorized objpisauthorized;
         objpisauthorized = new pisauthorized();
         objpisauthorized.GxObject = aP0_GxObject;
         objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
         objpisauthorized.GxSubObj = aP2_GxSubObj;
         objpisauthorized.AV10Author = 0 ;
         objpisauthorized.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpisauthorized.executePrivateCatch));
         aP3_Authorized=this.AV10Author;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under "Catastro" and rethrows it.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         if ( GxSubObjec == 0 )
         {
            // Trailing blanks are trimmed first, so a user of "   " counts as blank and gives 0,
            // while a user of "admin" gives 1.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV12Contex.gxTpr_Usuario) ) == 0 )
            {
               AV10Author = 0;
            }
            else
            {
               AV10Author = 1;
            }
         }
         else
         {
            AV10Author = 1;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV10Author = AV10Author;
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

      /// <summary>
      /// Must run before executePrivate so that AV12Contex exists.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new SdtContext(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GxSubObjec ;
      private short AV10Author ;
      private string GxObject ;
      private string GxSubObj ;
      private short aP3_Authorized ;
      private SdtContext AV12Contex ;
   }

}
