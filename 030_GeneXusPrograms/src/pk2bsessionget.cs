/*
 * Reads one string from the web session by key and hands it back through an out parameter. execute
 * stores the key and clears the result. initialize then binds a GxWebSession to the current
 * context, and executePrivate performs the lookup, so initialize must come first. pk2bgetcontext
 * calls it with the key "Context" to fetch the serialized request context.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Utils;
using System.Web;
using System.Threading;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public class pk2bsessionget : GXProcedure
   {
      public pk2bsessionget( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsessionget( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           out string aP1_SessionData )
      {
         this.AV10Sessio = aP0_SessionItem;
         // Cleared before the lookup, so no value from an earlier call on this instance is
         // returned.
         this.AV8Session = "" ;
         initialize();
         executePrivate();
         aP1_SessionData=this.AV8Session;
      }

      public void executeSubmit( string aP0_SessionItem ,
                                 out string aP1_SessionData )
      {
         pk2bsessionget objpk2bsessionget;
         objpk2bsessionget = new pk2bsessionget();
         objpk2bsessionget.AV10Sessio = aP0_SessionItem;
         objpk2bsessionget.AV8Session = "" ;
         objpk2bsessionget.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsessionget.executePrivateCatch ));
         // The out value comes from this instance immediately, not from the queued copy that
         // performs the lookup.
         aP1_SessionData=this.AV8Session;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         AV8Session = AV9Session.Get(AV10Sessio);
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Session = AV8Session;;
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
         // The wrapper is bound to this context, so it reaches the same web session as the request
         // being served.
         AV9Session = new GeneXus.Http.GxWebSession( context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV10Sessio ;
      private string AV8Session ;
      private string aP1_SessionData ;
      private GeneXus.Http.GxWebSession AV9Session ;
   }

}
