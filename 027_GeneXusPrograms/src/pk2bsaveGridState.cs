/*
 * Saves a grid's state in the web session as XML. The key joins the program name, the session
 * state parameter and the suffix "GridState" with no separators. Each program and parameter pair
 * therefore gets its own entry, and a repeat call replaces the earlier one. initialize must run
 * before executePrivate because it creates the session wrapper.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class pk2bsavegridstate : GXProcedure
   {
      public pk2bsavegridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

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
         // The queued instance already holds the three arguments and its session wrapper, and this
         // method returns before the session write happens.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsavegridstate.executePrivateCatch) );
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Example: program "wwpredio" with parameter "A" writes the key "wwpredioAGridState".
         // Because the parts are joined directly, "ab"+"c" and "a"+"bc" give the same key, and a
         // null parameter counts as empty in the concatenation.
         AV11Sessio.Set(AV10Progra+AV9Session+"GridState", AV8GridSta.ToXml("GridState", ""));
         cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
         AV11Sessio = new GeneXus.Http.GxWebSession( context);
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV10Progra ;
      private string AV9Session ;
      private GeneXus.Http.GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }

}
