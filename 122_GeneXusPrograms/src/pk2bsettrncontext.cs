/*
 * Serializes a transaction context to XML and stores it through pk2bsessionset under the key
 * "TrnContext". execute does this on the caller's thread. executeSubmit hands a new instance with
 * its own context to the thread pool. In both paths initialize must run before executePrivate, and
 * cleanup closes connections only when this instance created its context.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
namespace GeneXus.Programs {
   public class pk2bsettrncontext : GXProcedure
   {
      public pk2bsettrncontext( )
      {
         context = new GxContext( ) ;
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
      /// The ref argument gets back the same object it passed in, because executePrivate only reads
      /// AV8TrnCont and never replaces it.
      /// </summary>
      public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         this.AV8TrnCont = aP0_TrnContext;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnCont;
      }

      /// <summary>
      /// The write-back runs right after queuing and does not wait for the save, so the caller gets
      /// back its own reference unchanged.
      /// </summary>
      public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         pk2bsettrncontext objpk2bsettrncontext;
         objpk2bsettrncontext = new pk2bsettrncontext();
         objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
         objpk2bsettrncontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsettrncontext.executePrivateCatch));
         aP0_TrnContext=objpk2bsettrncontext.AV8TrnCont;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The XML root element is "K2BTransactionContext". The session stores the serialized
         // text, not the object, so later changes to the object are not seen there.
         AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
         // Passing this procedure's context makes pk2bsessionset work in the same context and
         // session.
         new pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_TrnContext = AV8TrnCont;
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
