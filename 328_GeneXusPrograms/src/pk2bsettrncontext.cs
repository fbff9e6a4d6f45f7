/*
 * Stores a transaction context in the session as XML. execute serializes the object passed by
 * reference under the root element "K2BTransactionContext" with an empty namespace. It then hands
 * the text to pk2bsessionset under the key "TrnContext". When this instance built its own context,
 * cleanup closes its connections.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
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

      public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         this.AV8TrnCont = aP0_TrnContext;
         initialize();
         executePrivate();
         // The caller gets back the same reference it passed in, because executePrivate only reads
         // the object.
         aP0_TrnContext=this.AV8TrnCont;
      }

      public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         pk2bsettrncontext objpk2bsettrncontext;
         objpk2bsettrncontext = new pk2bsettrncontext();
         objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
         objpk2bsettrncontext.initialize();
         // The copy is queued on the thread pool, so the session write may happen after this
         // method has returned.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsettrncontext.executePrivateCatch));
         aP0_TrnContext=this.AV8TrnCont;
      }

      private void executePrivateCatch( object stateInfo )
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

      private void executePrivate( )
      {
         // The cast to GxUserType gives access to ToXml. Code that reads "TrnContext" back must
         // parse the same root element name.
         this.AV9Data = ((GxUserType)(AV8TrnCont)).ToXml("K2BTransactionContext", "");
         new pk2bsessionset(context ).execute( "TrnContext", AV9Data) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8TrnCont = AV8TrnCont;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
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
