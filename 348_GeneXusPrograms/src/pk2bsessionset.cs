/*
 * Stores a string value under a named key in the web session. execute keeps the key and value in
 * fields, and initialize creates the session wrapper over the current context. executePrivate
 * writes the pair and then runs cleanup. Nothing is returned. pk2bsetcontext calls it with the
 * context it already holds, so the write lands in that caller's session.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pk2bsessionset : GXProcedure
   {
      public pk2bsessionset( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used by pk2bsetcontext with the caller's context; IsMain false keeps that context's
      /// connections open after cleanup.
      /// </summary>
      public pk2bsessionset( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_SessionItem ,
                           String aP1_SessionData )
      {
         this.AV8Session = aP0_SessionItem;
         this.AV9Session = aP1_SessionData;
         initialize();
         executePrivate();
      }

      public void executeSubmit( String aP0_SessionItem ,
                                 String aP1_SessionData )
      {
         pk2bsessionset objpk2bsessionset;
         objpk2bsessionset = new pk2bsessionset();
         objpk2bsessionset.AV8Session = aP0_SessionItem;
         objpk2bsessionset.AV9Session = aP1_SessionData;
         objpk2bsessionset.initialize();
         // The write runs on a thread-pool thread and this method returns at once, so the value
         // may not be stored yet when the caller continues; a failure is logged under "Catastro"
         // and rethrown on that thread.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsessionset.executePrivateCatch ));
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV8Session ;
      private String AV9Session ;
      private GeneXus.Http.GxWebSession AV10Sessio ;
   }

}
