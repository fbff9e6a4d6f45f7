/*
 * Stores a grid's state in the web session as XML, under a key made of the program name, the
 * session parameter and the text "GridState". execute does the work on the caller's thread and
 * context. executeSubmit copies the inputs into a new instance with its own context and runs it on
 * a thread-pool thread, where a failure is only logged. initialize must run before executePrivate,
 * because it creates the session object that executePrivate writes to.
 */
using System;
using GeneXus.Application;
using GeneXus.Os;
using GeneXus.Reports;
using GeneXus.Http;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Diagnostics;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.File;
using GeneXus.Security;
using GeneXus.Procedure;

namespace GeneXus.Programs {
  public class pk2bsavegridstate : GXProcedure
  {
    /// <summary>
    /// Creates its own context and sets IsMain, so cleanup closes that context's connections.
    /// </summary>
    public pk2bsavegridstate( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
    }

    /// <summary>
    /// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's connections
    /// open.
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
      objpk2bsavegridstate.AV10Progra = aP0_ProgramName ;
      objpk2bsavegridstate.AV9Session = aP1_SessionStateParameter ;
      objpk2bsavegridstate.AV8GridSta = aP2_GridState ;
      objpk2bsavegridstate.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsavegridstate.executePrivateCatch));
   }

   void executePrivateCatch( object stateInfo )
   {
      try
      {
         executePrivate();
      }
      catch ( Exception e )
      {
         // Exceptions on the background thread are written to the event log and not rethrown, so
         // the caller of executeSubmit does not see them.
         GXUtil.SaveToEventLog("Catastro", e);
      }
   }

   void executePrivate( )
   {
      // Key example: program "HWWDescuentosPaseCaja" with an empty session parameter gives the key
      // "HWWDescuentosPaseCajaGridState".
      AV11Sessio.Set(AV10Progra+AV9Session+"GridState"+"", AV8GridSta.ToXml("GridState", ""));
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
