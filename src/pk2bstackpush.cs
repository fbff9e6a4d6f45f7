/*
 * Adds an entry for the current page to a navigation stack and saves it. The new item's caption
 * comes from pk2bfixrecentlinkscaption applied to the form caption, and its URL from pk2blinkto
 * applied to the current request. The item is added to the collection passed in, which
 * pk2bsetstack then writes to the session under "Stack". pk2bstackmanagement calls this when the
 * stack is empty or its top entry names another page.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public class pk2bstackpush : GXProcedure
   {
      public pk2bstackpush( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bstackpush( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// No duplicate check is made here; callers decide when a push is needed.
      /// </summary>
      public void execute( GxObjectCollection aP0_Stack ,
                           string aP1_FormCaption )
      {
         this.AV8Stack = aP0_Stack;
         this.AV10FormCa = aP1_FormCaption;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The queued instance creates its own context, so its nested calls do not use the caller's
      /// session context.
      /// </summary>
      public void executeSubmit( GxObjectCollection aP0_Stack ,
                                 string aP1_FormCaption )
      {
         pk2bstackpush objpk2bstackpush;
         objpk2bstackpush = new pk2bstackpush();
         objpk2bstackpush.AV8Stack = aP0_Stack;
         objpk2bstackpush.AV10FormCa = aP1_FormCaption;
         objpk2bstackpush.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackpush.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // A fresh item on each call keeps successive pushes from sharing one object.
         AV11stackI = new SdtK2BStack_K2BStackItem(context);
         AV15AuxFor = StringUtil.Trim( AV10FormCa);
         GXt_svchar1 = AV11stackI.gxTpr_Caption;
         new pk2bfixrecentlinkscaption(context ).execute(  AV10FormCa, out  GXt_svchar1) ;
         AV11stackI.gxTpr_Caption = GXt_svchar1;
         GXt_svchar1 = AV11stackI.gxTpr_Url;
         // The URL is built from the request captured in initialize, so it reflects the page being
         // served now.
         new pk2blinkto(context ).execute(  AV12Reques, out  GXt_svchar1) ;
         AV11stackI.gxTpr_Url = GXt_svchar1;
         // Position 0 is passed here, and pk2bstackmanagement reads the newest entry as the top at
         // Item(Count).
         AV8Stack.Add(AV11stackI, 0);
         // Saving right after adding keeps the session copy in step with the collection.
         new pk2bsetstack(context ).execute(  AV8Stack) ;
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
         AV11stackI = new SdtK2BStack_K2BStackItem(context);
         AV15AuxFor = "";
         GXt_svchar1 = "";
         // Bound to the current HTTP request, which pk2blinkto turns into the stored URL; this
         // depends on context.HttpContext being present.
         AV12Reques = new GeneXus.Http.Server.GxHttpRequest( (System.Web.HttpRequest)context.HttpContext.Request) ;
         context.Gx_err = 0;
      }

      private string AV15AuxFor ;
      private string AV10FormCa ;
      private string GXt_svchar1 ;
      private GeneXus.Http.Server.GxHttpRequest AV12Reques ;
      private GxObjectCollection AV8Stack ;
      private SdtK2BStack_K2BStackItem AV11stackI ;
   }

}
