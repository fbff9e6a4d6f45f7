/*
 * Stores a grid's state in the web session as XML, under a key made of the program name, the
 * session state parameter and the suffix "GridState". The caller either runs it at once through
 * execute or queues it on a thread-pool thread through executeSubmit. Both paths set the three
 * inputs and call initialize, which creates the session object, before executePrivate writes the
 * value and cleanup runs.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pk2bsavegridstate : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs standalone: it creates its own context and loads the data
      /// stores, and IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pk2bsavegridstate( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves its connections open for the caller.
      /// </summary>
      public pk2bsavegridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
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
      /// Works on a fresh instance with its own new context, so the call returns before the session
      /// write has happened. initialize must run before queuing because it creates the session
      /// object that executePrivate uses.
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
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsavegridstate.executePrivateCatch ));
      }

      /// <summary>
      /// Any failure is logged to the event log under a fixed tag and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // For example, program "WWX" and parameter "7" give the key "WWX7GridState". A later save
         // with the same pair replaces the earlier XML.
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV10Progra ;
      private string AV9Session ;
      private string GXt_char1 ;
      private GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }
}
