/*
 * Decides whether the caller is authorized and returns 1 for yes or 0 for no. It first loads the
 * session context through pk2bgetcontext, which also refreshes that context from request cookies
 * and saves it back to the web session. For sub-object type 0 the answer depends only on whether
 * the context holds a non-blank user. Any other type is answered with 1. The object name and
 * sub-object string are kept in fields but are not read by the decision.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class pisauthorized : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores, and sets IsMain so that cleanup
      /// closes the connections.
      /// </summary>
      public pisauthorized( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves closing its connections to the caller,
      /// since IsMain is false.
      /// </summary>
      public pisauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the check synchronously on this instance. The result is reset to 0 before each run,
      /// so an answer from an earlier call on the same instance is never carried over.
      /// </summary>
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
      /// Queues the check on a new standalone instance on a thread pool thread and returns without
      /// waiting for it to finish.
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
         System.Threading.ThreadPool.QueueUserWorkItem(objpisauthorized.executePrivateCatch);
         aP3_Authorized=this.AV10Author;
      }

      /// <summary>
      /// Thread pool entry point: any exception is logged to the event log under "Catastro" and
      /// then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw;
         }
      }

      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // Only sub-object type 0 looks at the session user. For example, type 1 is granted
         // whether or not anyone is logged in.
         if ( GxSubObjec == 0 )
         {
            // RTrim runs before the comparison with an empty string, so a user made only of
            // spaces, such as "   ", counts as no user and yields 0.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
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

      /// <summary>
      /// Closes connections only for a standalone instance, then ends through exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         AV10Author = (short)(AV10Author) ;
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
      /// Creates an empty context object and clears the context error code. executePrivate replaces
      /// that object with the one returned by pk2bgetcontext.
      /// </summary>
      public override void initialize( )
      {
         /* Execution Variables */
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
