/*
 * Serializes a K2B transaction context object to XML and stores the text through pk2bsessionset
 * under the key "TrnContext". It runs either inline through execute or on a thread-pool thread
 * through executeSubmit. When the instance created its own context, it closes that context's
 * connections afterward.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public class pk2bsettrncontext : GXProcedure
   {
      /// <summary>
      /// This constructor creates its own context, so IsMain is true and cleanup closes the
      /// context's connections; the overload that takes a context shares the caller's and leaves
      /// its connections open.
      /// </summary>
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
         aP0_TrnContext=this.AV8TrnCont;
      }

      public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
      {
         pk2bsettrncontext objpk2bsettrncontext;
         objpk2bsettrncontext = new pk2bsettrncontext();
         objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
         objpk2bsettrncontext.initialize();
         // Queues executePrivate on a new instance that owns its own context; the method returns
         // the caller's reference at once, without waiting for the queued work to run.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsettrncontext.executePrivateCatch ));
         aP0_TrnContext=objpk2bsettrncontext.AV8TrnCont;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // "K2BTransactionContext" sets the root element name of the stored XML, and the empty
         // second argument leaves it without a namespace.
         AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
         new GeneXus.Programs.pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8TrnCont = AV8TrnCont;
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

      private string AV9Data ;
      private SdtK2BTransactionContext aP0_TrnContext ;
      private SdtK2BTransactionContext AV8TrnCont ;
   }

}
