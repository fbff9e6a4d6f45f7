/*
 * Reads one named item from the web session and returns it as a string through aP1_SessionData.
 * The session object is created in initialize, so execute must go through initialize before
 * executePrivate. Callers such as pk2bgetcontext use this procedure to fetch the XML stored under
 * "Context".
 */
using System;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class pk2bsessionget : GXProcedure
   {
      public pk2bsessionget( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsessionget( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output is preset to "" and then replaced by whatever the session returns for the key.
      /// </summary>
      public void execute( string aP0_SessionItem ,
                           out string aP1_SessionData )
      {
         this.AV10Sessio = aP0_SessionItem;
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
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsessionget.executePrivateCatch));
         aP1_SessionData=this.AV8Session;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The value returned by the session's Get for this key becomes the output.
         AV8Session = AV9Session.Get(AV10Sessio);
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Session = AV8Session;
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
         // The session wrapper is built over the current context, so it reads the session of the
         // request that context serves.
         AV9Session = new GxWebSession(context);
         context.Gx_err = 0;
      }

      private String AV10Sessio ;
      private String AV8Session ;
      private String aP1_SessionData ;
      private GxWebSession AV9Session ;
   }

}
