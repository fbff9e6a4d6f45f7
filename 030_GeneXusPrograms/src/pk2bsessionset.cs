/*
 * Stores one string in the web session under a given key and returns nothing. It is the writing
 * counterpart of pk2bsessionget. execute saves the key and value into fields, initialize binds a
 * GxWebSession to the context, and executePrivate calls Set, so this order is required.
 * pk2bsetcontext uses it to save the serialized request context under the key "Context".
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
   public class pk2bsessionset : GXProcedure
   {
      public pk2bsessionset( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsessionset( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           string aP1_SessionData )
      {
         // Here AV8Session holds the key, AV9Session holds the value, and AV10Sessio holds the
         // session object. These names mean different things in pk2bsessionget.
         this.AV8Session = aP0_SessionItem;
         this.AV9Session = aP1_SessionData;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_SessionItem ,
                                 string aP1_SessionData )
      {
         pk2bsessionset objpk2bsessionset;
         objpk2bsessionset = new pk2bsessionset();
         objpk2bsessionset.AV8Session = aP0_SessionItem;
         objpk2bsessionset.AV9Session = aP1_SessionData;
         objpk2bsessionset.initialize();
         // The copy writes the session on a pool thread, and the caller returns without waiting
         // for it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsessionset.executePrivateCatch ));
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
         AV10Sessio.Set(AV8Session, AV9Session);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Connections are closed only by a standalone instance, before the runtime exit step.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Sessio = new GeneXus.Http.GxWebSession( context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8Session ;
      private string AV9Session ;
      private GeneXus.Http.GxWebSession AV10Sessio ;
   }

}
