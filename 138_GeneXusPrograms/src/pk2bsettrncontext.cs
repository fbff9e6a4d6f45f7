/*
 * Serializes a K2B transaction context to XML and hands it to pk2bsessionset under the fixed name
 * "TrnContext". execute runs the work on the current thread and then assigns the field back to the
 * ref argument. executeSubmit queues a separately built instance on the thread pool and returns at
 * once. In both cases initialize runs first, then executePrivate does the serialization and
 * finishes with cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public class pk2bsettrncontext : GXProcedure
   {
      /// <summary>
      /// Owns a new context and sets IsMain, so cleanup closes that context's connections.
      /// </summary>
      public pk2bsettrncontext( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and leaves its connections open after cleanup.
      /// </summary>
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
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsettrncontext.executePrivateCatch));
         aP0_TrnContext=this.AV8TrnCont;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Catastro", ex);
            throw ex ;
         }
      }

      private void executePrivate( )
      {
         // The XML root element is named "K2BTransactionContext", so code that reads the stored
         // value back has to expect that name.
         AV9Data = ((SdtK2BTransactionContext)AV8TrnCont).ToXml("K2BTransactionContext", "");
         // pk2bsessionset receives this procedure's context instead of creating its own, so it
         // shares the same connections.
         new pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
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
         context.Gx_err = (short)(0);
      }

      private string AV9Data ;
      private SdtK2BTransactionContext AV8TrnCont ;
   }

}
