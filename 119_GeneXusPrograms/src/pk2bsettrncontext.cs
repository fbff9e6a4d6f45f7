/*
 * Serializes a K2B transaction context to XML and passes it to pk2bsessionset, which stores it
 * under the key "TrnContext". The caller either runs this at once through execute or queues it on
 * a thread-pool thread through executeSubmit. Both paths set the input and call initialize before
 * executePrivate runs, and cleanup follows the write.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pk2bsettrncontext : GXProcedure
   {
      public pk2bsettrncontext( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsettrncontext( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref argument is written back after the run. executePrivate never reassigns AV8TrnCont,
      /// so the caller gets back the same object it passed in.
      /// </summary>
      public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         this.AV8TrnCont = aP0_TrnContext;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnCont;
      }

      /// <summary>
      /// The ref argument is copied back right after queuing, so this can happen before the queued
      /// work item has serialized anything.
      /// </summary>
      public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         pk2bsettrncontext objpk2bsettrncontext;
         objpk2bsettrncontext = new pk2bsettrncontext();
         objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
         objpk2bsettrncontext.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsettrncontext.executePrivateCatch ));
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
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
         // Passing this procedure's context makes the nested call work on the same context and
         // session as the caller.
         new GeneXus.Programs.pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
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
         AV9Data = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private SdtK2BTransactionContext aP0_TrnContext ;
      private SdtK2BTransactionContext AV8TrnCont ;
      private string AV9Data ;
   }
}
