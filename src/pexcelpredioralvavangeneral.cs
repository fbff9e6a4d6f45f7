/*
 * Forwards a CveFteMT and PredioId pair to the execute method of norsadexgeneral. The target is
 * built with this procedure's context as its only constructor argument, so both work within the
 * same context. execute runs this on the calling thread. executeSubmit gives a fresh instance to
 * the thread pool and returns at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;


namespace GeneXus.Programs{   
   /// <summary>
   /// Launcher for the spreadsheet export. It resolves norsadexgeneral by name at
   /// run time, so a renamed or absent target fails only when this runs, not at build time.
   /// </summary>
   public class pexcelpredioralvavangeneral : GXProcedure
   {
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Standalone use creates and loads its own context and sets IsMain, so cleanup closes that
      /// context's connections.
      /// </summary>
      public pexcelpredioralvavangeneral( )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested use shares the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pexcelpredioralvavangeneral( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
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
         pexcelpredioralvavangeneral objpexcelpredioralvavangeneral;
         objpexcelpredioralvavangeneral = new pexcelpredioralvavangeneral();
         objpexcelpredioralvavangeneral.AV2CveFteM = aP0_CveFteMT;
         objpexcelpredioralvavangeneral.AV3PredioI = aP1_PredioId;
         objpexcelpredioralvavangeneral.initialize();
         // The forwarded call runs later on a pool thread, after this method has returned.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpexcelpredioralvavangeneral.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the pool thread is logged to the Catastro event log and then rethrown
            // there.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The array order must match the parameters of the target's execute method: CveFteMT
         // first, then PredioId.
         args = new Object[] {AV2CveFteM, AV3PredioI} ;
         ClassLoader.Execute("norsadexgeneral", "GeneXus.Programs.norsadexgeneral", new Object[] {context}, "execute", args);
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure created the context itself.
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

      private string AV2CveFteM ;
      private long AV3PredioI ;
      private object[] args ;
   }

}
