/*
 * Runs the procedure aexcelcarteravencida, loaded by name at run time, with a final period, a
 * final ejercicio and a text flag. execute calls it on the current thread and copies any changed
 * values back into the caller's ref arguments. executeSubmit instead queues a fresh instance on
 * the thread pool and returns at once. Both paths go through executePrivate, which builds the
 * argument array, invokes the target, reads the array back and then runs cleanup.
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
    public class pexcelcarteravencida : GXProcedure
    {
      public pexcelcarteravencida( )
      {
         // A standalone instance creates and loads its own context, so it owns the connections and
         // closes them in cleanup.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexcelcarteravencida( IGxContext context )
      {
         // With a shared context the caller keeps the connections; IsMain false stops cleanup from
         // closing them.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Blocks until the target returns; the ref arguments then hold whatever the target left in
      /// the argument array.
      /// </summary>
      public void execute( ref short aP0_FinalPeriodo ,
                           ref short aP1_FinalEjercicio ,
                           ref String aP2_todos )
      {
         this.AV2FinalPe = aP0_FinalPeriodo;
         this.AV3FinalEj = aP1_FinalEjercicio;
         this.AV4todos = aP2_todos;
         initialize();
         executePrivate();
         aP0_FinalPeriodo=this.AV2FinalPe;
         aP1_FinalEjercicio=this.AV3FinalEj;
         aP2_todos=this.AV4todos;
      }

      public void executeSubmit( ref short aP0_FinalPeriodo ,
                                 ref short aP1_FinalEjercicio ,
                                 ref String aP2_todos )
      {
         pexcelcarteravencida objpexcelcarteravencida;
         // The queued instance gets its own new context, separate from this one.
         objpexcelcarteravencida = new pexcelcarteravencida();
         objpexcelcarteravencida.AV2FinalPe = aP0_FinalPeriodo;
         objpexcelcarteravencida.AV3FinalEj = aP1_FinalEjercicio;
         objpexcelcarteravencida.AV4todos = aP2_todos;
         objpexcelcarteravencida.initialize();
         // The call returns before the work runs, so the ref values assigned below come from this
         // instance's fields, not from the queued run.
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpexcelcarteravencida.executePrivateCatch));
         aP0_FinalPeriodo=this.AV2FinalPe;
         aP1_FinalEjercicio=this.AV3FinalEj;
         aP2_todos=this.AV4todos;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are written to the event log under the source
            // "Catastro" before being rethrown.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The casts fix the boxed types the target's execute expects: two shorts, then a string.
         args = new Object[]{(short)AV2FinalPe,(short)AV3FinalEj,(String)AV4todos} ;
         ClassLoader.Execute("aexcelcarteravencida","GeneXus.Programs.aexcelcarteravencida", new Object[] {context} ,"execute", args);
         // The target writes its ref outputs back into this array; values are copied only when it
         // still has three entries.
         if ( args != null && args.Length == 3 )
         {
            AV2FinalPe = (short)(args[0]) ;
            AV3FinalEj = (short)(args[1]) ;
            AV4todos = (String)(args[2]) ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV2FinalPe = AV2FinalPe;
         this.AV3FinalEj = AV3FinalEj;
         this.AV4todos = AV4todos;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the context error code before each run.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV2FinalPe ;
      private short AV3FinalEj ;
      private String AV4todos ;
      private IGxDataStore dsDefault ;
      private short aP0_FinalPeriodo ;
      private short aP1_FinalEjercicio ;
      private String aP2_todos ;
      private Object[] args ;
   }
}
