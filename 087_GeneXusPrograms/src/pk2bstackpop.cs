/*
 * Pops the top entry from a stack held in a GxObjectCollection and then saves the collection
 * through pk2bsetstack. The collection is changed through the reference the caller passed, so the
 * caller's collection also loses the entry.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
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
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackpop.executePrivateCatch ));
      }

      void executePrivateCatch( object stateInfo )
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

      void executePrivate( )
      {
         // An empty stack is left as it is but still passed on to pk2bsetstack. The collection is
         // 1-based, so RemoveItem(Count) removes the last item: with three entries it removes item
         // 3.
         if ( AV8Stack.Count > 0 )
         {
            AV8Stack.RemoveItem(AV8Stack.Count);
         }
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
         context.Gx_err = 0;
      }

      private GxObjectCollection AV8Stack ;
   }

}
