/*
 * Formats a short subsector value as text, the reverse of pllenasubsector. execute copies both ref
 * arguments into the fields, executePrivate replaces the text field, and both return to the caller
 * with the number unchanged. executeSubmit queues the same work on a separate instance on the
 * thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pllenasubsector2 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: owns a new context, so cleanup closes its connections.
      /// </summary>
      public pllenasubsector2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; because IsMain stays false, cleanup does not close the
      /// caller's connections.
      /// </summary>
      public pllenasubsector2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_SubsectorEntrada ,
                           ref string aP1_SubsectorSalida )
      {
         this.AV8Subsect = aP0_SubsectorEntrada;
         this.AV9Subsect = aP1_SubsectorSalida;
         initialize();
         executePrivate();
         aP0_SubsectorEntrada=this.AV8Subsect;
         aP1_SubsectorSalida=this.AV9Subsect;
      }

      public void executeSubmit( ref short aP0_SubsectorEntrada ,
                                 ref string aP1_SubsectorSalida )
      {
         pllenasubsector2 objpllenasubsector2;
         objpllenasubsector2 = new pllenasubsector2();
         objpllenasubsector2.AV8Subsect = aP0_SubsectorEntrada;
         objpllenasubsector2.AV9Subsect = aP1_SubsectorSalida;
         objpllenasubsector2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenasubsector2.executePrivateCatch));
         aP0_SubsectorEntrada=this.AV8Subsect;
         aP1_SubsectorSalida=this.AV9Subsect;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; exceptions are written to the event log under
      /// 'Catastro' and rethrown.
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
         // The short is converted to decimal, rendered by Str in a 10-character field with no
         // decimals, and trimmed, so 12 becomes '12'; the width holds every short value, and the
         // incoming text is discarded.
         AV9Subsect = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Subsect), 10, 0));
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Subsect = AV8Subsect;
         this.AV9Subsect = AV9Subsect;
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

      private short AV8Subsect ;
      private string AV9Subsect ;
      private short aP0_SubsectorEntrada ;
      private string aP1_SubsectorSalida ;
   }

}
