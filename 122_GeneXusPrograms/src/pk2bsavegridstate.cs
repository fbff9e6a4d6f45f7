/*
 * Stores a grid state in the web session as XML, under a key made from the program name, the
 * session-state parameter and the literal "GridState". execute runs the save on the caller's
 * thread. executeSubmit copies the inputs into a new instance that has its own context and queues
 * the save on the thread pool. Both paths call initialize before executePrivate, because
 * initialize creates the session object that executePrivate writes to. cleanup closes connections
 * only when the instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
   public class pk2bsavegridstate : GXProcedure
   {
      /// <summary>
      /// Creates and owns a fresh context. IsMain true makes cleanup close that context's
      /// connections.
      /// </summary>
      public pk2bsavegridstate( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context. IsMain false leaves its connections open for the caller.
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
      /// Returns before the save has run. The queued instance comes from the parameterless
      /// constructor, so it writes through its own context rather than this one.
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
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsavegridstate.executePrivateCatch));
      }

      /// <summary>
      /// Logs any failure under the source name "Catastro" and then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // No separator goes between the parts, so program "WWPredio" with parameter "X" gives the
         // key "WWPredioXGridState".
         AV11Sessio.Set(AV10Progra+AV9Session+"GridState", AV8GridSta.ToXml("GridState", ""));
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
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
