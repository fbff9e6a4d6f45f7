/*
 * Reads one named item from the web session and returns its string value. execute stores the key
 * in a field, and initialize wraps the current context's session in a GxWebSession. executePrivate
 * then looks the key up, and execute copies the result to the out parameter. Fields carry the key
 * and value between these steps, so initialize must run before executePrivate, which needs the
 * session object. When built without a context, the procedure owns a fresh GxContext and closes
 * its connections in cleanup.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pk2bsessionget : GXProcedure
   {
      public pk2bsessionget( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and its session; IsMain false keeps cleanup from closing that
      /// context's connections.
      /// </summary>
      public pk2bsessionget( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_SessionItem ,
                           out String aP1_SessionData )
      {
         this.AV10Sessio = aP0_SessionItem;
         this.AV8Session = "" ;
         initialize();
         executePrivate();
         aP1_SessionData=this.AV8Session;
      }

      public void executeSubmit( String aP0_SessionItem ,
                                 out String aP1_SessionData )
      {
         pk2bsessionget objpk2bsessionget;
         objpk2bsessionget = new pk2bsessionget();
         objpk2bsessionget.AV10Sessio = aP0_SessionItem;
         objpk2bsessionget.AV8Session = "" ;
         objpk2bsessionget.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsessionget.executePrivateCatch ));
         aP1_SessionData=this.AV8Session;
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
         finally
         {
         }
      }

      private void executePrivate( )
      {
         /* Using cursors, execute statements or business rules not related to the Primary Business Components */
         AV8Session = AV9Session.Get(AV10Sessio);
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP1_SessionData=this.AV8Session;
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
         // The session wrapper must exist before executePrivate reads from it, which is why
         // execute and executeSubmit both call initialize first.
         AV9Session = new GeneXus.Http.GxWebSession( context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV10Sessio ;
      private String AV8Session ;
      private String aP1_SessionData ;
      private GeneXus.Http.GxWebSession AV9Session ;
   }

}
