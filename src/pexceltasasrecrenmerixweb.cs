/*
 * Launches the Excel rate report by name for a given year. executePrivate wraps the year in an
 * argument array and asks ClassLoader to construct GeneXus.Programs.aexceltasasrecrenmerixweb with
 * this context, then invoke its execute. The report writes to the response of the shared context,
 * so this procedure emits nothing itself. Its cleanup closes connections when standalone and,
 * unlike the other procedures, does not call exitApplication.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Utils;
using System.Web;
using System.Threading;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public class pexceltasasrecrenmerixweb : GXProcedure
   {
      public pexceltasasrecrenmerixweb( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public pexceltasasrecrenmerixweb( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_CveEjeTaRec )
      {
         // A year of 0 asks the report for all years.
         this.AV2CveEjeT = aP0_CveEjeTaRec;
         initialize();
         executePrivate();
      }

      public void executeSubmit( short aP0_CveEjeTaRec )
      {
         pexceltasasrecrenmerixweb objpexceltasasrecrenmerixweb;
         objpexceltasasrecrenmerixweb = new pexceltasasrecrenmerixweb();
         objpexceltasasrecrenmerixweb.AV2CveEjeT = aP0_CveEjeTaRec;
         objpexceltasasrecrenmerixweb.initialize();
         // The queued copy gets a fresh context from the parameterless constructor and runs the
         // report on a pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpexceltasasrecrenmerixweb.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Execute Print aexceltasasrecrenmerixweb */
         args= new Object[] {AV2CveEjeT};
         // The report is resolved by name at run time, so renaming the class or its execute method
         // breaks this call without a compile error. Because the context is passed as a
         // constructor argument, the report uses its nested constructor and leaves connection
         // closing to this procedure.
         GeneXus.Metadata.ClassLoader.Execute("aexceltasasrecrenmerixweb", "GeneXus.Programs.aexceltasasrecrenmerixweb", new Object[] {context}, "execute", args);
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV2CveEjeT ;
      private IGxDataStore dsDefault ;
      private object[] args ;
   }

}
