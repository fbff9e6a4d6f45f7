/*
 * Records the current page in the navigation stack kept in the session. It loads the stack with
 * pk2bgetstack. When asked to include the page, it either updates the top entry in place (if that
 * entry already names the current script) or pushes a new entry through pk2bstackpush. The updated
 * stack is saved with pk2bsetstack, directly or inside the push. The stack loaded here is returned
 * through the out parameter.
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
   public class pk2bstackmanagement : GXProcedure
   {
      public pk2bstackmanagement( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bstackmanagement( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_includeInStack acts as a flag: only 1 changes the stack, and any other value just
      /// returns the stored stack.
      /// </summary>
      public void execute( string aP0_FormCaption ,
                           short aP1_includeInStack ,
                           out GxObjectCollection aP2_Stack )
      {
         this.AV9FormCap = aP0_FormCaption;
         this.AV13includ = aP1_includeInStack;
         // This empty collection is replaced as soon as executePrivate loads the stored stack.
         this.AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP2_Stack=this.AV10Stack;
      }

      public void executeSubmit( string aP0_FormCaption ,
                                 short aP1_includeInStack ,
                                 out GxObjectCollection aP2_Stack )
      {
         pk2bstackmanagement objpk2bstackmanagement;
         objpk2bstackmanagement = new pk2bstackmanagement();
         objpk2bstackmanagement.AV9FormCap = aP0_FormCaption;
         objpk2bstackmanagement.AV13includ = aP1_includeInStack;
         // The queued instance owns its own context and works on its own collection.
         objpk2bstackmanagement.AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         objpk2bstackmanagement.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackmanagement.executePrivateCatch ));
         aP2_Stack=this.AV10Stack;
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
         new pk2bgetstack(context ).execute( out  AV10Stack) ;
         if ( ( AV13includ == 1 ) )
         {
            // Collections are indexed from 1 here, so Item(Count) is the top entry. For example,
            // Count 3 reads the third item.
            AV14StackC = AV10Stack.Count;
            if ( ( AV14StackC > 0 ) )
            {
               new pk2burlgetprogramname(context ).execute(  ((SdtK2BStack_K2BStackItem)AV10Stack.Item(AV14StackC)).gxTpr_Url, out  GXt_char1) ;
               AV11lastPg = GXt_char1;
               // Names are compared upper-cased, the stored name with trailing spaces trimmed and
               // the script name trimmed on both sides, so a reload of the same page matches.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV11lastPg)), StringUtil.Trim( StringUtil.Upper( AV12Reques.ScriptName))) == 0 )
               {
                  // Same page: its entry is updated rather than duplicated. The URL is rebuilt
                  // from the current request by pk2blinkto, and the caption comes from
                  // pk2bfixrecentlinkscaption applied to the form caption.
                  new pk2blinkto(context ).execute(  AV12Reques, out  GXt_char1) ;
                  ((SdtK2BStack_K2BStackItem)AV10Stack.Item(AV14StackC)).gxTpr_Url = GXt_char1;
                  GXt_char1 = ((SdtK2BStack_K2BStackItem)AV10Stack.Item(AV14StackC)).gxTpr_Caption;
                  new pk2bfixrecentlinkscaption(context ).execute(  AV9FormCap, out  GXt_char1) ;
                  ((SdtK2BStack_K2BStackItem)AV10Stack.Item(AV14StackC)).gxTpr_Caption = GXt_char1;
                  // Only this path saves here; the push paths rely on pk2bstackpush, which saves
                  // after adding.
                  new pk2bsetstack(context ).execute(  AV10Stack) ;
               }
               else
               {
                  // A different page is on top, so a new entry for this page is added above it.
                  new pk2bstackpush(context ).execute(  AV10Stack,  AV9FormCap) ;
               }
            }
            else
            {
               // The stack is empty, so this page becomes the first entry.
               new pk2bstackpush(context ).execute(  AV10Stack,  AV9FormCap) ;
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP2_Stack=this.AV10Stack;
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
         AV14StackC = 0;
         AV11lastPg = "";
         // The request wrapper supplies ScriptName for the comparison and the input for
         // pk2blinkto.
         AV12Reques = new GeneXus.Http.Server.GxHttpRequest( (System.Web.HttpRequest)context.HttpContext.Request) ;
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private short AV13includ ;
      private int AV14StackC ;
      private string AV11lastPg ;
      private string GXt_char1 ;
      private string AV9FormCap ;
      private GxObjectCollection aP2_Stack ;
      private GeneXus.Http.Server.GxHttpRequest AV12Reques ;
      private GxObjectCollection AV10Stack ;
   }

}
