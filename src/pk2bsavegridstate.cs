/*
 * Stores a grid's state in the web session as XML, keyed by program name plus a caller-chosen
 * parameter. execute runs the save on the calling thread with the caller's context. executeSubmit
 * builds a new instance with its own context and queues the save on the thread pool. Both paths
 * call initialize before executePrivate, because initialize creates the session object the save
 * writes to.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pk2bsavegridstate : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates and owns its context, so cleanup
      /// closes that context's connections.
      /// </summary>
      public pk2bsavegridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context, so cleanup leaves that context's connections open.
      /// </summary>
      public pk2bsavegridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ProgramName ,
                           string aP1_SessionStateParameter ,
                           SdtGridState aP2_GridState )
      {
         this.AV10Progra = aP0_ProgramName;
         this.AV9Session = aP1_SessionStateParameter;
         this.AV8GridSta = aP2_GridState;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work is queued, so the state may not be stored yet when the caller
      /// continues.
      /// </summary>
      public void executeSubmit( string aP0_ProgramName ,
                                 string aP1_SessionStateParameter ,
                                 SdtGridState aP2_GridState )
      {
         pk2bsavegridstate objpk2bsavegridstate;
         objpk2bsavegridstate = new pk2bsavegridstate();
         objpk2bsavegridstate.AV10Progra = aP0_ProgramName;
         objpk2bsavegridstate.AV9Session = aP1_SessionStateParameter;
         objpk2bsavegridstate.AV8GridSta = aP2_GridState;
         objpk2bsavegridstate.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsavegridstate.executePrivateCatch ));
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Catastro" and not rethrown.
            GXUtil.SaveToEventLog( "Catastro", e);
         }
      }

      void executePrivate( )
      {
         // Example key: program "HWWPredioZalvirex2" with parameter "Tab1" gives
         // "HWWPredioZalvirex2Tab1GridState". A later save under the same key replaces the earlier
         // one, so two grids of one program need different parameters.
         AV11Sessio.Set(AV10Progra+AV9Session+"GridState", AV8GridSta.ToXml("GridState", ""));
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         GXt_char1 = "";
         AV11Sessio = new GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV10Progra ;
      private string AV9Session ;
      private string GXt_char1 ;
      private GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }

}
