/*
 * Saves a grid's state in the web session under a key built from a program name and a
 * caller-chosen parameter. Callers run it on the current thread through execute, or in the
 * background through executeSubmit. Both paths copy the arguments into fields and call initialize
 * to create the session wrapper. They then run executePrivate, which writes the XML and ends with
 * cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public class pk2bsavegridstate : GXProcedure
   {
      /// <summary>
      /// Creates and owns its own context and marks itself as main, so cleanup closes that
      /// context's connections when the work ends.
      /// </summary>
      public pk2bsavegridstate( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; because IsMain is false, the connections stay open for the
      /// caller.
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
      /// Copies the arguments into a new instance that has its own context and queues it on the
      /// thread pool, so the call returns before the state is saved.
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
      /// Matches the WaitCallback signature; an exception is passed to GXUtil.SaveToEventLog and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Catastro", ex);
            throw ex ;
         }
      }

      private void executePrivate( )
      {
         // The key is a plain concatenation, so program "Prog" and parameter "A" give
         // "ProgAGridState", and readers must build the same string; the stored value is XML with
         // root element "GridState".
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
         // The session object is created here, which is why initialize has to run before
         // executePrivate calls Set on it.
         AV11Sessio = new GxWebSession( context);
         context.Gx_err = (short)(0);
      }

      private string AV10Progra ;
      private string AV9Session ;
      private string GXt_char1 ;
      private GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }

}
