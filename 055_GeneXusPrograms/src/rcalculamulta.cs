/*
 * Applies a percentage discount to a fine and returns the discounted amount as a whole number.
 * execute copies the fine and discount into fields, resets the error code, computes the result in
 * executePrivate and returns it through the out parameter. executeSubmit queues the same work for
 * a new instance on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class rcalculamulta : GXProcedure
   {
      public rcalculamulta( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rcalculamulta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_TrasladoDominioMulta ,
                           decimal aP1_TrasladoDominioDescuentoMultas ,
                           out long aP2_Multa )
      {
         this.A2272Trasl = aP0_TrasladoDominioMulta;
         this.A2274Trasl = aP1_TrasladoDominioDescuentoMultas;
         this.AV8Multa = 0 ;
         initialize();
         executePrivate();
         aP2_Multa=this.AV8Multa;
      }

      public void executeSubmit( decimal aP0_TrasladoDominioMulta ,
                                 decimal aP1_TrasladoDominioDescuentoMultas ,
                                 out long aP2_Multa )
      {
         rcalculamulta objrcalculamulta;
         objrcalculamulta = new rcalculamulta();
         objrcalculamulta.A2272Trasl = aP0_TrasladoDominioMulta;
         objrcalculamulta.A2274Trasl = aP1_TrasladoDominioDescuentoMultas;
         objrcalculamulta.AV8Multa = 0 ;
         objrcalculamulta.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objrcalculamulta.executePrivateCatch);
         aP2_Multa=this.AV8Multa;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Logs a failure of the queued run to the event log under the Catastro source, then
            // rethrows it on the pool thread.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The amount is computed in decimal, then the cast to long drops the fraction toward
         // zero. A fine of 250.50 with a discount of 10 gives 250.50 * 90 / 100 = 225.45, returned
         // as 225. A discount of 0 keeps the whole fine, 100 gives 0, and a discount above 100
         // makes the result negative.
         AV8Multa = (long)(A2272Trasl*(100-A2274Trasl)/(decimal)(100));
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Multa=AV8Multa;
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

      private long AV8Multa ;
      private decimal A2272Trasl ;
      private decimal A2274Trasl ;
      private long aP2_Multa ;
   }

}
