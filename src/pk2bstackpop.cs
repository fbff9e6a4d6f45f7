/*
 * Removes the top item from a stack collection and saves the resulting stack through
 * pk2bstackstack's sibling procedure pk2bsetstack, using this context. The collection is changed
 * in place, so the caller's reference shows the removal. An empty stack is left as it is but is
 * still passed on to be saved.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pk2bstackpop : GXProcedure
   {
      public pk2bstackpop( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bstackpop( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GxObjectCollection aP0_Stack )
      {
         this.AV8Stack = aP0_Stack;
         initialize();
         executePrivate();
      }

      public void executeSubmit( GxObjectCollection aP0_Stack )
      {
         pk2bstackpop objpk2bstackpop;
         objpk2bstackpop = new pk2bstackpop();
         objpk2bstackpop.AV8Stack = aP0_Stack;
         objpk2bstackpop.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bstackpop.executePrivateCatch ));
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
         if ( AV8Stack.Count > 0 )
         {
            // Count is the last one-based position, the same item pk2bstackgetlastitem returns;
            // with Count 2 the second item goes and one remains.
            AV8Stack.RemoveItem(AV8Stack.Count);
         }
         // Runs on both paths, so the stored stack is rewritten even when nothing was removed.
         new pk2bsetstack(context ).execute( AV8Stack) ;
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private GxObjectCollection AV8Stack ;
   }

}
