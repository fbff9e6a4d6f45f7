/*
 * Saves a grid's state in the web session as XML, keyed by a program name and a session parameter.
 * execute saves it on the caller's thread. executeSubmit saves it on a thread-pool thread, using a
 * fresh instance with its own context, and writes any exception to the event log. Cleanup closes
 * connections only when the instance made its own context.
 */
using System;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
using System.Threading;
   using GeneXus.Programs.k2bexpimp;
namespace GeneXus.Programs {
   public class pk2bsavegridstate : GXProcedure
   {
      public pk2bsavegridstate( )
      {
         // Makes its own context and loads the data stores. IsMain then makes cleanup close that
         // context's connections.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context, so cleanup leaves its connections open.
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
         // Returns before the save runs, so the caller cannot rely on the session being updated
         // yet.
         ThreadPool.QueueUserWorkItem(objpk2bsavegridstate.executePrivateCatch);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            // Nothing waits on the thread-pool work, so exceptions are logged here instead of
            // being thrown.
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",  e);
         }
      }

      private void executePrivate( )
      {
         // The key is the name, then the parameter, then "GridState". For example, "Orders" and
         // "1" give "Orders1GridState", and "Orders" with an empty parameter gives
         // "OrdersGridState".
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
         // initialize must run before executePrivate, because the session object used for the save
         // is created here.
         AV11Sessio = new GeneXus.Http.GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV10Progra ;
      private string AV9Session ;
      private string GXt_char1 ;
      private GeneXus.Http.GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }

}
