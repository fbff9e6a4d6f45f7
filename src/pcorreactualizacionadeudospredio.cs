/*
 * Forwards the flag to acorreactualizacionadeudospredio, which is located by name at run time,
 * then copies back whatever value the call leaves in the argument array. This class does no
 * database work itself. The call receives this object's context, so the callee acts as a nested
 * program and leaves connection closing to this class when it is the main program. execute runs
 * the call in line, while executeSubmit queues it on a fresh instance on the thread pool.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.Types;
   using GeneXus.Mime;
   using GeneXus.Db;
   using GeneXus.Metadata;
   public class pcorreactualizacionadeudospredio : GXProcedure
   {
      public pcorreactualizacionadeudospredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pcorreactualizacionadeudospredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_IncluirEjercicio )
      {
         this.AV2Incluir = aP0_IncluirEjercicio;
         initialize();
         executePrivate();
         aP0_IncluirEjercicio=this.AV2Incluir;
      }

      public void executeSubmit( ref string aP0_IncluirEjercicio )
      {
         pcorreactualizacionadeudospredio objpcorreactualizacionadeudospredio;
         objpcorreactualizacionadeudospredio = new pcorreactualizacionadeudospredio();
         objpcorreactualizacionadeudospredio.AV2Incluir = aP0_IncluirEjercicio;
         objpcorreactualizacionadeudospredio.initialize();
         // The call returns at once, and the ref argument gets this instance's own field rather
         // than anything the background run produces.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpcorreactualizacionadeudospredio.executePrivateCatch));
         aP0_IncluirEjercicio=this.AV2Incluir;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under Catastro, then rethrown on the pool thread.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The flag goes into a one-element array so the callee's ref parameter can write its
         // result back into args[0].
         args = new object[] {(string)(AV2Incluir)};
         ClassLoader.Execute("acorreactualizacionadeudospredio","GeneXus.Programs.acorreactualizacionadeudospredio", new Object[] {context }, "execute", args);
         // The value is read back only when the array is still non-null with exactly one element;
         // otherwise the flag keeps its prior value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV2Incluir = (string)args[0];
         }
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_IncluirEjercicio=this.AV2Incluir;
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only the standalone instance, which built its own context, closes connections.
            // Unlike the callee, no exitApplication call follows.
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Only the error code is reset here, because execute and executeSubmit have already
         // stored the flag before calling this.
         context.Gx_err = 0;
      }

      private string AV2Incluir ;
      private IGxDataStore dsDefault ;
      private string aP0_IncluirEjercicio ;
      private object[] args ;
   }

}
