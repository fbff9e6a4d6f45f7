/*
 * Serializes an SdtContext to XML with root element "Context" and stores it in the session under
 * the key "Context" through pk2bsessionset. This is the write half of the pair whose read half is
 * pk2bgetcontext, and both must use the same key for values to round-trip. Nothing is returned to
 * the caller.
 */
using System;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class pk2bsetcontext : GXProcedure
   {
      public pk2bsetcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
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
      /// The caller's object is kept by reference and serialized as it stands when executePrivate
      /// runs.
      /// </summary>
      public void execute( SdtContext aP0_Context )
      {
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
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsetcontext.executePrivateCatch));
      }

      private void executePrivateCatch( Object stateInfo )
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
         // The root name "Context" matches the element that pk2bgetcontext expects when it parses
         // the stored XML.
         AV10Data = AV8Context.ToXml("Context", "");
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
         AV10Data = "";
         context.Gx_err = 0;
      }

      private String AV10Data ;
      private SdtContext AV8Context ;
   }

}
