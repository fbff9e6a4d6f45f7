/*
 * Converts a lot number given as text into an integer. Both parameters are ref: execute copies
 * them into fields, executePrivate parses the text into AV9LoteSal, and both fields are copied
 * back, so the caller's text returns unchanged. executeSubmit runs the same work on a separate
 * instance queued on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pllenalote : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: owns a new context, so cleanup closes its connections.
      /// </summary>
      public pllenalote( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shared-context constructor: IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pllenalote( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_LoteEntrada ,
                           ref int aP1_LoteSalida )
      {
         this.AV8LoteEnt = aP0_LoteEntrada;
         // The incoming output value is read here but always overwritten in executePrivate.
         this.AV9LoteSal = aP1_LoteSalida;
         initialize();
         executePrivate();
         aP0_LoteEntrada=this.AV8LoteEnt;
         aP1_LoteSalida=this.AV9LoteSal;
      }

      public void executeSubmit( ref string aP0_LoteEntrada ,
                                 ref int aP1_LoteSalida )
      {
         pllenalote objpllenalote;
         objpllenalote = new pllenalote();
         objpllenalote.AV8LoteEnt = aP0_LoteEntrada;
         objpllenalote.AV9LoteSal = aP1_LoteSalida;
         objpllenalote.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenalote.executePrivateCatch));
         aP0_LoteEntrada=this.AV8LoteEnt;
         aP1_LoteSalida=this.AV9LoteSal;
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
      }

      private void executePrivate( )
      {
         // Val parses with '.' passed as decimal separator and the decimal-to-int cast truncates
         // toward zero, so '17.8' gives 17; a value outside the int range makes the cast throw
         // OverflowException.
         AV9LoteSal = (int)(NumberUtil.Val( AV8LoteEnt, "."));
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8LoteEnt = AV8LoteEnt;
         this.AV9LoteSal = AV9LoteSal;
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

      private int AV9LoteSal ;
      private string AV8LoteEnt ;
      private string aP0_LoteEntrada ;
      private int aP1_LoteSalida ;
   }

}
