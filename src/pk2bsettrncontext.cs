/*
 * Serializes a transaction context to XML and passes it to pk2bsessionset under the key
 * TrnContext. execute runs this synchronously in the caller's context. executeSubmit queues it on
 * the thread pool in a new instance that has its own context.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pk2bsettrncontext : GXProcedure
   {
      public pk2bsettrncontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsettrncontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameter gets back the same object, since executePrivate never replaces it.
      /// </summary>
      public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         this.AV8TrnCont = aP0_TrnContext;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnCont;
      }

      /// <summary>
      /// aP0_TrnContext is assigned before the queued work runs, so it gets back the object that
      /// was passed in.
      /// </summary>
      public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         pk2bsettrncontext objpk2bsettrncontext;
         objpk2bsettrncontext = new pk2bsettrncontext();
         objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
         objpk2bsettrncontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsettrncontext.executePrivateCatch ));
         aP0_TrnContext=objpk2bsettrncontext.AV8TrnCont;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Errors in the background run are written to the event log under Catastro and not
            // rethrown, so the caller never sees them.
            GXUtil.SaveToEventLog( "Catastro", e);
         }
      }

      void executePrivate( )
      {
         // The XML root element is named K2BTransactionContext. Code reading the TrnContext value
         // must expect that name.
         AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
         new pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_TrnContext=this.AV8TrnCont;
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
         AV9Data = "";
         context.Gx_err = 0;
      }

      private string AV9Data ;
      private SdtK2BTransactionContext aP0_TrnContext ;
      private SdtK2BTransactionContext AV8TrnCont ;
   }

}
