/*
 * Returns the top item of a stack kept as a GxObjectCollection of SdtK2BStack_K2BStackItem,
 * without removing it. execute creates an empty item as the default result. executePrivate
 * replaces it with the item at the last position when the collection is not empty. Positions count
 * from 1, so Item(Count) is the top of the stack, the same position pk2bstackpop removes.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pk2bstackgetlastitem : GXProcedure
   {
      public pk2bstackgetlastitem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bstackgetlastitem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GxObjectCollection aP0_Stack ,
                           out SdtK2BStack_K2BStackItem aP1_StackItem )
      {
         this.AV9Stack = aP0_Stack;
         // For an empty stack the caller receives this fresh empty item rather than null.
         this.AV8StackIt = new SdtK2BStack_K2BStackItem(context) ;
         initialize();
         executePrivate();
         aP1_StackItem=this.AV8StackIt;
      }

      public void executeSubmit( GxObjectCollection aP0_Stack ,
                                 out SdtK2BStack_K2BStackItem aP1_StackItem )
      {
         pk2bstackgetlastitem objpk2bstackgetlastitem;
         objpk2bstackgetlastitem = new pk2bstackgetlastitem();
         objpk2bstackgetlastitem.AV9Stack = aP0_Stack;
         objpk2bstackgetlastitem.AV8StackIt = new SdtK2BStack_K2BStackItem(context) ;
         objpk2bstackgetlastitem.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bstackgetlastitem.executePrivateCatch ));
         aP1_StackItem=this.AV8StackIt;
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
            throw e;
         }
         finally
         {
         }
      }

      private void executePrivate( )
      {
         /* Using cursors, execute statements or business rules not related to the Primary Business Components */
         if ( AV9Stack.Count > 0 )
         {
            // Positions are one-based: with Count 3 this returns the third item, the one added
            // last. The stack itself is not changed.
            AV8StackIt = (SdtK2BStack_K2BStackItem)(AV9Stack.Item(AV9Stack.Count));
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP1_StackItem=this.AV8StackIt;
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private GxObjectCollection AV9Stack ;
      private SdtK2BStack_K2BStackItem AV8StackIt ;
      private SdtK2BStack_K2BStackItem aP1_StackItem ;
   }

}
