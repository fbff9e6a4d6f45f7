/*
 * Stores a string value in the web session under a given key. execute copies the key and the value
 * into fields, initialize creates a GxWebSession on the context, and executePrivate writes the
 * pair and runs cleanup, which closes connections only when this instance created its own context.
 * executeSubmit does the same write on a thread-pool thread with a fresh instance that owns its
 * context, so the caller may return before the value is stored.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pk2bsessionset : GXProcedure
   {
      public pk2bsessionset( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsessionset( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           string aP1_SessionData )
      {
         this.AV8Session = aP0_SessionItem;
         this.AV9Session = aP1_SessionData;
         // initialize must run before executePrivate, since it creates the session object that the
         // write goes through.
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
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsessionset.executePrivateCatch ));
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
         // The first field is the key and the second is the data, matching the parameter order of
         // execute.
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
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Sessio = new GeneXus.Http.GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV8Session ;
      private string AV9Session ;
      private GeneXus.Http.GxWebSession AV10Sessio ;
   }

}
