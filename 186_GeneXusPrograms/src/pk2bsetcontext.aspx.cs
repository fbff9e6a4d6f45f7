/*
 * Serializes a context object to XML with root name "Context" and saves it in the web session
 * under the key "Context" through pk2bsessionset. It is the write half of the round trip with
 * pk2bgetcontext, which reads the same key back through pk2bsessionget. Both sides must use the
 * same key for the round trip to work.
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
   public class pk2bsetcontext : GXProcedure
   {
      public pk2bsetcontext( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsetcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Keeps a reference to the caller's context object and serializes it as it stands when
      /// executePrivate runs.
      /// </summary>
      public void execute( SdtContext aP0_Context )
      {
         this.AV8Context = aP0_Context;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the save on a new standalone instance on a thread pool thread and returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( SdtContext aP0_Context )
      {
         pk2bsetcontext objpk2bsetcontext;
         objpk2bsetcontext = new pk2bsetcontext();
         objpk2bsetcontext.AV8Context = aP0_Context;
         objpk2bsetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpk2bsetcontext.executePrivateCatch);
      }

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
         AV10Data = AV8Context.ToXml("Context", "");
         // Passes this context along, so the session write goes to the same session the caller
         // uses.
         new pk2bsessionset(context ).execute( "Context", AV10Data) ;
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
         /* Execution Variables */
         AV10Data = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV10Data ;
      private SdtContext AV8Context ;
   }

}
