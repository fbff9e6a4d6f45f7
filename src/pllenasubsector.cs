/*
 * Converts a subsector value given as text into a short. execute copies both ref arguments into
 * the fields, executePrivate parses the text into the short field, and both are copied back, so
 * the caller's text returns unchanged. executeSubmit runs the same parse on a separate instance
 * queued on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pllenasubsector : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context and loaded data stores; IsMain true lets
      /// cleanup close the connections.
      /// </summary>
      public pllenasubsector( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shared-context constructor: IsMain false leaves the caller's connections open.
      /// </summary>
      public pllenasubsector( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_SubsectorEntrada ,
                           ref short aP1_SubsectorSalida )
      {
         this.AV8Subsect = aP0_SubsectorEntrada;
         // The incoming output value is read here but always replaced by the parsed number.
         this.AV9Subsect = aP1_SubsectorSalida;
         initialize();
         executePrivate();
         aP0_SubsectorEntrada=this.AV8Subsect;
         aP1_SubsectorSalida=this.AV9Subsect;
      }

      public void executeSubmit( ref string aP0_SubsectorEntrada ,
                                 ref short aP1_SubsectorSalida )
      {
         pllenasubsector objpllenasubsector;
         objpllenasubsector = new pllenasubsector();
         objpllenasubsector.AV8Subsect = aP0_SubsectorEntrada;
         objpllenasubsector.AV9Subsect = aP1_SubsectorSalida;
         objpllenasubsector.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenasubsector.executePrivateCatch));
         aP0_SubsectorEntrada=this.AV8Subsect;
         aP1_SubsectorSalida=this.AV9Subsect;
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
         // Val parses with '.' passed as decimal separator and the cast to short truncates toward
         // zero, so '3.6' gives 3; a value outside -32768 to 32767 makes the cast throw
         // OverflowException.
         AV9Subsect = (short)(NumberUtil.Val( AV8Subsect, "."));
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

      private short AV9Subsect ;
      private string AV8Subsect ;
      private string aP0_SubsectorEntrada ;
      private short aP1_SubsectorSalida ;
   }

}
