/*
 * Writes one named text item into the web session. execute copies the key and value into fields,
 * initialize creates the session wrapper over the current context, and executePrivate stores the
 * pair. pk2bsetcontext uses this to store its serialized context, and pk2bsessionget reads items
 * back by the same key.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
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
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once; the write happens later on a thread-pool thread through a new instance
      /// with its own context.
      /// </summary>
      public void executeSubmit( string aP0_SessionItem ,
                                 string aP1_SessionData )
      {
         pk2bsessionset objpk2bsessionset;
         objpk2bsessionset = new pk2bsessionset();
         objpk2bsessionset.AV8Session = aP0_SessionItem;
         objpk2bsessionset.AV9Session = aP1_SessionData;
         objpk2bsessionset.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsessionset.executePrivateCatch) );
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
         // The key is used as given, with no prefix, so readers must pass exactly the same string.
         AV10Sessio.Set(AV8Session, AV9Session);
         cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
         // Only an instance built without a caller's context closes connections, so a shared
         // context stays open for the caller.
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
         AV10Sessio = new GeneXus.Http.GxWebSession(context);
         context.Gx_err = 0;
      }

      private string AV8Session ;
      private string AV9Session ;
      private GeneXus.Http.GxWebSession AV10Sessio ;
   }

}
