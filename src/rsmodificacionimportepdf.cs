/*
 * Passes a report's filter and sort values on to the class osmodificacionimportepdf, which is
 * loaded by name at run time. The values are a date range, two strings and a short order code.
 * execute copies them into fields, resets the context's error code and calls the target on the
 * calling thread. executeSubmit does the same on a new instance with its own context and queues
 * the run on the thread pool. After the target returns, cleanup closes the connections only when
 * this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs {
   public class rsmodificacionimportepdf : GXProcedure {
      public rsmodificacionimportepdf( )
      {
         // This instance owns the new context, so IsMain is true and cleanup closes the context's
         // connections.
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// The caller's context is shared, so IsMain stays false and cleanup leaves the connections
      /// open for the caller.
      /// </summary>
      public rsmodificacionimportepdf( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_FromSModificacionImporteFecha ,
                           DateTime aP1_ToSModificacionImporteFecha ,
                           string aP2_SModificacionImporteUsuario ,
                           string aP3_PredioCveCatastral ,
                           short aP4_OrderedBy )
      {
         this.AV2FromSMo = aP0_FromSModificacionImporteFecha;
         this.AV3ToSModi = aP1_ToSModificacionImporteFecha;
         this.AV4SModifi = aP2_SModificacionImporteUsuario;
         this.AV5PredioC = aP3_PredioCveCatastral;
         this.AV6Ordered = aP4_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work is queued and does not wait for it. The queued instance comes
      /// from the parameterless constructor, so it gets a separate context and closes that
      /// context's connections itself.
      /// </summary>
      public void executeSubmit( DateTime aP0_FromSModificacionImporteFecha ,
                                 DateTime aP1_ToSModificacionImporteFecha ,
                                 string aP2_SModificacionImporteUsuario ,
                                 string aP3_PredioCveCatastral ,
                                 short aP4_OrderedBy )
      {
         rsmodificacionimportepdf objrsmodificacionimportepdf;
         objrsmodificacionimportepdf = new rsmodificacionimportepdf();
         objrsmodificacionimportepdf.AV2FromSMo = aP0_FromSModificacionImporteFecha;
         objrsmodificacionimportepdf.AV3ToSModi = aP1_ToSModificacionImporteFecha;
         objrsmodificacionimportepdf.AV4SModifi = aP2_SModificacionImporteUsuario;
         objrsmodificacionimportepdf.AV5PredioC = aP3_PredioCveCatastral;
         objrsmodificacionimportepdf.AV6Ordered = aP4_OrderedBy;
         objrsmodificacionimportepdf.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objrsmodificacionimportepdf);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rsmodificacionimportepdf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Catastro" and then rethrown on the
            // pool thread.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The array's order and types must match the parameters of the target's execute method:
         // from-date, to-date, the two strings, then the short.
         args = new Object[] {(DateTime)AV2FromSMo,(DateTime)AV3ToSModi,(string)AV4SModifi,(string)AV5PredioC,(short)AV6Ordered} ;
         // Looks up the class by name, builds it with this context and calls its execute method
         // with args.
         ClassLoader.Execute("osmodificacionimportepdf","GeneXus.Programs.osmodificacionimportepdf", new Object[] {context }, "execute", args);
         cleanup();
      }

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
         // Clears any error code left from an earlier run before each execution.
         context.Gx_err = 0;
      }

      private short AV6Ordered ;
      private string AV4SModifi ;
      private DateTime AV2FromSMo ;
      private DateTime AV3ToSModi ;
      private string AV5PredioC ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
