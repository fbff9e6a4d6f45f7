/*
 * Runs the program oftocitatorionotificaciontulumv2 by name through ClassLoader.Execute and has no
 * data access of its own. execute does this on the caller's thread, while executeSubmit queues a
 * new instance on the thread pool. Either way, the invoked program receives this procedure's
 * context, and cleanup afterwards closes connections only when the context was created here.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.Caching;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class rftocitatorionotificaciontulumv2 : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// IsMain true marks the context as owned, so cleanup closes it.
      /// </summary>
      public rftocitatorionotificaciontulumv2( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rftocitatorionotificaciontulumv2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Control returns at once. Errors reach only the event log.
      /// </summary>
      public void executeSubmit( )
      {
         rftocitatorionotificaciontulumv2 objrftocitatorionotificaciontulumv2;
         objrftocitatorionotificaciontulumv2 = new rftocitatorionotificaciontulumv2();
         objrftocitatorionotificaciontulumv2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objrftocitatorionotificaciontulumv2.executePrivateCatch),(Object)(null));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and not rethrown.
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {};
         // The context goes in as the constructor argument, and execute is called with no
         // arguments.
         GeneXus.Metadata.ClassLoader.Execute("oftocitatorionotificaciontulumv2","GeneXus.Programs.oftocitatorionotificaciontulumv2", new Object[] {context}, "execute", args);
         cleanup();
      }

      /// <summary>
      /// Commits nothing, and an exception from the invoked program skips this step.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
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

      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
