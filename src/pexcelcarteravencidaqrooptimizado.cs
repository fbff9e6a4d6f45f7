/*
 * Invokes aexcelcarteravencidaqrooptimizado, resolved by name when it runs, with a final period
 * and a final ejercicio passed by reference. execute waits for the target and hands back the
 * values left in the shared argument array. executeSubmit starts a separate instance on a
 * thread-pool thread without waiting. In both cases the work is done by executePrivate and then
 * cleanup, which closes connections only for an instance that created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public class pexcelcarteravencidaqrooptimizado : GXProcedure
    {
      public pexcelcarteravencidaqrooptimizado( )
      {
         // A parameterless construction makes this instance the owner of a new context and its
         // data stores.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexcelcarteravencidaqrooptimizado( IGxContext context )
      {
         // Reuses the caller's context and its open connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_FinalPeriodo ,
                           ref short aP1_FinalEjercicio )
      {
         this.AV2FinalPe = aP0_FinalPeriodo;
         this.AV3FinalEj = aP1_FinalEjercicio;
         initialize();
         executePrivate();
         aP0_FinalPeriodo=this.AV2FinalPe;
         aP1_FinalEjercicio=this.AV3FinalEj;
      }

      public void executeSubmit( ref short aP0_FinalPeriodo ,
                                 ref short aP1_FinalEjercicio )
      {
         pexcelcarteravencidaqrooptimizado objpexcelcarteravencidaqrooptimizado;
         objpexcelcarteravencidaqrooptimizado = new pexcelcarteravencidaqrooptimizado();
         objpexcelcarteravencidaqrooptimizado.AV2FinalPe = aP0_FinalPeriodo;
         objpexcelcarteravencidaqrooptimizado.AV3FinalEj = aP1_FinalEjercicio;
         objpexcelcarteravencidaqrooptimizado.initialize();
         // No result from the background run reaches the ref parameters; they receive this
         // instance's current fields.
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpexcelcarteravencidaqrooptimizado.executePrivateCatch));
         aP0_FinalPeriodo=this.AV2FinalPe;
         aP1_FinalEjercicio=this.AV3FinalEj;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under "Catastro" and then rethrows, so the error still ends the worker's call.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Element 0 is the period and element 1 the ejercicio, matching the order of the target's
         // execute parameters.
         args = new Object[]{(short)AV2FinalPe,(short)AV3FinalEj} ;
         ClassLoader.Execute("aexcelcarteravencidaqrooptimizado","GeneXus.Programs.aexcelcarteravencidaqrooptimizado", new Object[] {context} ,"execute", args);
         // Values are copied back only when the array has exactly two entries, the count built
         // above.
         if ( args != null && args.Length == 2 )
         {
            AV2FinalPe = (short)(args[0]) ;
            AV3FinalEj = (short)(args[1]) ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV2FinalPe = AV2FinalPe;
         this.AV3FinalEj = AV3FinalEj;
         CloseOpenCursors();
         // Closing the connections here would break a caller that shares the context, hence the
         // IsMain check.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV2FinalPe ;
      private short AV3FinalEj ;
      private IGxDataStore dsDefault ;
      private short aP0_FinalPeriodo ;
      private short aP1_FinalEjercicio ;
      private Object[] args ;
   }
}
