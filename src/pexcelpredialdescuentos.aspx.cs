/*
 * Runs the Excel discount report by loading aexcelpredialdescuentos by name at run time and
 * calling its execute with this procedure's context. Because the context is passed on, the report
 * writes to the same response and leaves the connections open. This wrapper's cleanup closes them
 * when it is standalone.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class pexcelpredialdescuentos : GXProcedure
   {
      public pexcelpredialdescuentos( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public pexcelpredialdescuentos( IGxContext context )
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

      public void executeSubmit( )
      {
         pexcelpredialdescuentos objpexcelpredialdescuentos;
         objpexcelpredialdescuentos = new pexcelpredialdescuentos();
         objpexcelpredialdescuentos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpexcelpredialdescuentos.executePrivateCatch);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The report's execute takes no parameters, so the argument array is empty.
         args = new Object[] {} ;
         // The class is looked up by name at run time, so renaming the report class breaks this
         // call without a compile error. The context in the first array selects the report's
         // nested constructor.
         GeneXus.Metadata.ClassLoader.Execute("aexcelpredialdescuentos","GeneXus.Programs.aexcelpredialdescuentos", new Object[] {context}, "execute", args);
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance.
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private IGxDataStore dsDefault ;
      private object[] args ;
   }

}
