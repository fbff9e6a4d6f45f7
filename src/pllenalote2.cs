/*
 * Formats an integer lot number as text, the reverse of pllenalote. execute copies both ref
 * arguments into fields, executePrivate overwrites the text field, and both fields go back to the
 * caller, leaving the number unchanged. executeSubmit queues the same work on a separate instance
 * on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pllenalote2 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates and owns the context, so cleanup closes its connections.
      /// </summary>
      public pllenalote2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shared-context constructor: IsMain false leaves the caller's connections open after
      /// cleanup.
      /// </summary>
      public pllenalote2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_LoteEntrada ,
                           ref string aP1_LoteSalida )
      {
         this.AV8LoteEnt = aP0_LoteEntrada;
         this.AV9LoteSal = aP1_LoteSalida;
         initialize();
         executePrivate();
         aP0_LoteEntrada=this.AV8LoteEnt;
         aP1_LoteSalida=this.AV9LoteSal;
      }

      public void executeSubmit( ref int aP0_LoteEntrada ,
                                 ref string aP1_LoteSalida )
      {
         pllenalote2 objpllenalote2;
         objpllenalote2 = new pllenalote2();
         objpllenalote2.AV8LoteEnt = aP0_LoteEntrada;
         objpllenalote2.AV9LoteSal = aP1_LoteSalida;
         objpllenalote2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenalote2.executePrivateCatch));
         aP0_LoteEntrada=this.AV8LoteEnt;
         aP1_LoteSalida=this.AV9LoteSal;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; the state argument is not used, and a failure
      /// is written to the event log under 'Catastro' and then rethrown.
      /// </summary>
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
         // Str renders the value in a 10-character field with no decimals and Trim drops the
         // padding, so 42 becomes '42'; the width holds every non-negative int, whose largest
         // value has 10 digits.
         AV9LoteSal = StringUtil.Trim( StringUtil.Str( (decimal)(AV8LoteEnt), 10, 0));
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

      private int AV8LoteEnt ;
      private string AV9LoteSal ;
      private int aP0_LoteEntrada ;
      private string aP1_LoteSalida ;
   }

}
