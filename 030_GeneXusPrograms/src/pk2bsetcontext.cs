/*
 * Saves a request context object into the web session. executePrivate serializes it to XML with
 * the element name "Context". It then passes that text to pk2bsessionset under the same key
 * "Context", which is the key pk2bgetcontext reads back through pk2bsessionget. Renaming that key
 * on only one side stops the context from coming back.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Utils;
using System.Web;
using System.Threading;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public class pk2bsetcontext : GXProcedure
   {
      public pk2bsetcontext( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsetcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( SdtContext aP0_Context )
      {
         // The caller's object is kept by reference and only read, for serialization.
         this.AV8Context = aP0_Context;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtContext aP0_Context )
      {
         pk2bsetcontext objpk2bsetcontext;
         objpk2bsetcontext = new pk2bsetcontext();
         objpk2bsetcontext.AV8Context = aP0_Context;
         objpk2bsetcontext.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsetcontext.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         AV10Data = AV8Context.ToXml("Context", "");
         // Passes its own context, so the session written is the one belonging to the caller's
         // request.
         new pk2bsessionset(context ).execute( "Context",  AV10Data) ;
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
         AV10Data = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV10Data ;
      private SdtContext AV8Context ;
   }

}
