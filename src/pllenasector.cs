/*
 * Converts a sector value given as text into a short. execute copies both ref arguments into
 * fields, executePrivate parses the text into AV9SectorS, and both fields are copied back, so the
 * caller's text returns unchanged. executeSubmit runs the same steps on a separate instance queued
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
   public class pllenasector : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: owns a new context, and IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public pllenasector( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shared-context constructor: the caller keeps its connections, because IsMain stays false.
      /// </summary>
      public pllenasector( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_SectorEntrada ,
                           ref short aP1_SectorSalida )
      {
         this.AV8SectorE = aP0_SectorEntrada;
         // The incoming output value is read but always overwritten by the parse below.
         this.AV9SectorS = aP1_SectorSalida;
         initialize();
         executePrivate();
         aP0_SectorEntrada=this.AV8SectorE;
         aP1_SectorSalida=this.AV9SectorS;
      }

      public void executeSubmit( ref string aP0_SectorEntrada ,
                                 ref short aP1_SectorSalida )
      {
         pllenasector objpllenasector;
         objpllenasector = new pllenasector();
         objpllenasector.AV8SectorE = aP0_SectorEntrada;
         objpllenasector.AV9SectorS = aP1_SectorSalida;
         objpllenasector.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenasector.executePrivateCatch));
         aP0_SectorEntrada=this.AV8SectorE;
         aP1_SectorSalida=this.AV9SectorS;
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
         // zero, so '7.9' gives 7; anything above 32767 or below -32768 makes the cast throw
         // OverflowException.
         AV9SectorS = (short)(NumberUtil.Val( AV8SectorE, "."));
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

      private short AV9SectorS ;
      private string AV8SectorE ;
      private string aP0_SectorEntrada ;
      private short aP1_SectorSalida ;
   }

}
