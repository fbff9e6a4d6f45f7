/*
 * Passes a manzana value through unchanged: the text in ManzanaEntrada is copied to ManzanaSalida
 * with no conversion, unlike the lot and sector procedures that parse or format numbers. execute
 * moves both ref arguments into AV11Manzan and AV10Manzan, runs executePrivate and hands both
 * back. executeSubmit does the same on a separate instance queued on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pllenamanzana : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context; IsMain true lets cleanup close the
      /// connections.
      /// </summary>
      public pllenamanzana( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps its connections open after cleanup.
      /// </summary>
      public pllenamanzana( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_ManzanaEntrada ,
                           ref string aP1_ManzanaSalida )
      {
         this.AV11Manzan = aP0_ManzanaEntrada;
         // The incoming output value is read here but always replaced in executePrivate.
         this.AV10Manzan = aP1_ManzanaSalida;
         initialize();
         executePrivate();
         aP0_ManzanaEntrada=this.AV11Manzan;
         aP1_ManzanaSalida=this.AV10Manzan;
      }

      public void executeSubmit( ref string aP0_ManzanaEntrada ,
                                 ref string aP1_ManzanaSalida )
      {
         pllenamanzana objpllenamanzana;
         objpllenamanzana = new pllenamanzana();
         objpllenamanzana.AV11Manzan = aP0_ManzanaEntrada;
         objpllenamanzana.AV10Manzan = aP1_ManzanaSalida;
         objpllenamanzana.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpllenamanzana.executePrivateCatch));
         aP0_ManzanaEntrada=this.AV11Manzan;
         aP1_ManzanaSalida=this.AV10Manzan;
      }

      /// <summary>
      /// Thread-pool entry point used by executeSubmit; exceptions go to the event log under
      /// 'Catastro' and are then rethrown.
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
         // Plain assignment with no trimming or validation, so an empty or padded input reaches
         // the output exactly as given.
         AV10Manzan = AV11Manzan;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV11Manzan = AV11Manzan;
         this.AV10Manzan = AV10Manzan;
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

      private string AV11Manzan ;
      private string AV10Manzan ;
      private string aP0_ManzanaEntrada ;
      private string aP1_ManzanaSalida ;
   }

}
