/*
 * Forwards a final period, a final ejercicio and a text flag to aexcelcarteravencidasimplificado,
 * which is found and run through the class loader rather than a compile-time reference. The
 * synchronous execute returns the target's by-reference outputs. executeSubmit makes an
 * independent instance with its own context and runs it in the thread pool. executePrivate packs
 * the three values, calls the target's execute with the current context, unpacks any updated
 * values and then calls cleanup.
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
    public class pexcelcarteravencidasimplificado : GXProcedure
    {
      public pexcelcarteravencidasimplificado( )
      {
         // Loads every configured data store into the new context before the default one is looked
         // up.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexcelcarteravencidasimplificado( IGxContext context )
      {
         this.context = context;
         // Marks the instance as a nested call, so its shared connections stay open.
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied to fields, the run happens on this thread, and the fields are copied
      /// back out.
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
         pexcelcarteravencidasimplificado objpexcelcarteravencidasimplificado;
         objpexcelcarteravencidasimplificado = new pexcelcarteravencidasimplificado();
         objpexcelcarteravencidasimplificado.AV2FinalPe = aP0_FinalPeriodo;
         objpexcelcarteravencidasimplificado.AV3FinalEj = aP1_FinalEjercicio;
         objpexcelcarteravencidasimplificado.AV4todos = aP2_todos;
         // initialize runs on the queued instance before it is handed to the pool, so its error
         // code starts at zero.
         objpexcelcarteravencidasimplificado.initialize();
         // executePrivateCatch ignores its state argument, because the inputs already sit in the
         // new instance's fields.
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpexcelcarteravencidasimplificado.executePrivateCatch));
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
            // The exception is recorded in the event log as "Catastro" and then thrown again.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         args = new Object[]{(short)AV2FinalPe,(short)AV3FinalEj,(String)AV4todos} ;
         // The target receives this instance's context, so it works against the same data stores.
         ClassLoader.Execute("aexcelcarteravencidasimplificado","GeneXus.Programs.aexcelcarteravencidasimplificado", new Object[] {context} ,"execute", args);
         // If the array now has some other length, the fields keep their input values.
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
         // Only an instance that built its own context closes its connections.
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
      private String AV4todos ;
      private IGxDataStore dsDefault ;
      private short aP0_FinalPeriodo ;
      private short aP1_FinalEjercicio ;
      private String aP2_todos ;
      private Object[] args ;
   }
}
