/*
 * Formats a short sector value as text, the reverse of pllenasector. execute copies both ref
 * arguments into fields, executePrivate replaces the text field, and both fields go back to the
 * caller with the number unchanged. executeSubmit runs the same work on a separate instance queued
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
   public class pllenasector2 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, so cleanup closes the connections.
      /// </summary>
      public pllenasector2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public pllenasector2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_SectorEntrada ,
                           ref string aP1_SectorSalida )
      {
         this.AV8SectorE = aP0_SectorEntrada;
         this.AV9SectorS = aP1_SectorSalida;
         initialize();
         executePrivate();
         aP0_SectorEntrada=this.AV8SectorE;
         aP1_SectorSalida=this.AV9SectorS;
      }

      public void executeSubmit( ref short aP0_SectorEntrada ,
                                 ref string aP1_SectorSalida )
      {
         pllenasector2 objpllenasector2;
         objpllenasector2 = new pllenasector2();
         objpllenasector2.AV8SectorE = aP0_SectorEntrada;
         objpllenasector2.AV9SectorS = aP1_SectorSalida;
         objpllenasector2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenasector2.executePrivateCatch));
         aP0_SectorEntrada=this.AV8SectorE;
         aP1_SectorSalida=this.AV9SectorS;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; the state object is ignored and any exception
      /// is logged under 'Catastro' before being rethrown.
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
         // The short is widened to decimal, written by Str into a 10-character field with no
         // decimals, and trimmed of padding, so 5 becomes '5'; every short, -32768 included, fits
         // the width.
         AV9SectorS = StringUtil.Trim( StringUtil.Str( (decimal)(AV8SectorE), 10, 0));
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8SectorE = AV8SectorE;
         this.AV9SectorS = AV9SectorS;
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

      private short AV8SectorE ;
      private string AV9SectorS ;
      private short aP0_SectorEntrada ;
      private string aP1_SectorSalida ;
   }

}
