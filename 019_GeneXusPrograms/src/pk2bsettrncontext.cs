/*
 * Serializes a K2BTransactionContext to XML and stores it through pk2bsessionset under the name
 * "TrnContext". execute works on the caller's context and hands the object back through the ref
 * parameter. executeSubmit queues the same work on a thread-pool thread with a fresh context and
 * returns as soon as it is queued. Only the parameterless constructor sets IsMain, so cleanup
 * closes connections only for a context this procedure created itself.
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
  public class pk2bsettrncontext : GXProcedure
  {
    public pk2bsettrncontext( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
    }

    public pk2bsettrncontext( IGxContext context )
    {
      this.context = context;
      IsMain = false;
    }

    public void release( )
    {
    }

    public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
    {
      this.AV8TrnCont = aP0_TrnContext ;
      initialize();
      executePrivate();
      aP0_TrnContext=this.AV8TrnCont;
    }

    public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
    {
      pk2bsettrncontext objpk2bsettrncontext;
      objpk2bsettrncontext = new pk2bsettrncontext();
      objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext ;
      objpk2bsettrncontext.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsettrncontext.executePrivateCatch));
      // Assigned right after queuing, so the caller gets the reference back before the background
      // serialization has necessarily run.
      aP0_TrnContext=objpk2bsettrncontext.AV8TrnCont;
   }

   void executePrivateCatch( object stateInfo )
   {
      try
      {
         executePrivate();
      }
      catch ( Exception e )
      {
         // Unlike the grid-state procedure, the error is logged and then rethrown on the
         // thread-pool thread.
         GXUtil.SaveToEventLog("Catastro", e);
         throw;
      }
   }

   void executePrivate( )
   {
      AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
      // pk2bsessionset is given this procedure's context together with the fixed name and the XML
      // text.
      new pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
      cleanup();
   }

   protected void cleanup( )
   {
      this.aP0_TrnContext=this.AV8TrnCont;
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
      AV9Data = "";
      context.Gx_err = 0;
   }

   private string AV9Data ;
   private SdtK2BTransactionContext aP0_TrnContext ;
   private SdtK2BTransactionContext AV8TrnCont ;
  }

}
