/*
 * Runs the export for one CveFteMT and PredioId, either inline through execute or on a thread-pool
 * thread through executeSubmit. Afterward it closes the context's connections only when this
 * instance created that context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   /// <summary>
   /// Starts the spreadsheet export for one property by running aexcelprediozalvirexgeneral,
   /// passing it this context.
   /// </summary>
   public class pexcelprediozalvirexgeneral : GXProcedure
   {
      public pexcelprediozalvirexgeneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pexcelprediozalvirexgeneral( IGxContext context )
      {
         this.context = context;
		 IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3PredioI = aP1_PredioId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         pexcelprediozalvirexgeneral objpexcelprediozalvirexgeneral;
         objpexcelprediozalvirexgeneral = new pexcelprediozalvirexgeneral();
         objpexcelprediozalvirexgeneral.AV2CveFteM = aP0_CveFteMT;
         objpexcelprediozalvirexgeneral.AV3PredioI = aP1_PredioId;
         objpexcelprediozalvirexgeneral.initialize();
         // The queued run uses a new instance with its own context and IsMain set; this method
         // returns at once, without waiting.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpexcelprediozalvirexgeneral.executePrivateCatch ));
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under the source "Catastro" and is not
            // rethrown, so a failure on the pool thread stops here.
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {AV2CveFteM, AV3PredioI};
         // The target class is found by name at run time. Its constructor receives this context,
         // and its execute method receives args, with CveFteMT first and PredioId second.
         GeneXus.Metadata.ClassLoader.Execute("aexcelprediozalvirexgeneral","GeneXus.Programs.aexcelprediozalvirexgeneral", new Object[] {context}, "execute", args);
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

      private long AV3PredioI ;
      private string AV2CveFteM ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
