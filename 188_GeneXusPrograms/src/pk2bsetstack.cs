/*
 * Saves a navigation stack in the web session. The collection is serialized to XML with root
 * element "K2BStack" and stored under the key "Stack" through pk2bsessionset. pk2bstackpush calls
 * it after adding an item, and pk2bstackmanagement calls it after updating the top item. Each
 * change therefore replaces the whole stored copy.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public class pk2bsetstack : GXProcedure
   {
      public pk2bsetstack( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsetstack( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is written as given; an empty one is still stored and replaces the previous
      /// value.
      /// </summary>
      public void execute( GxObjectCollection aP0_Stack )
      {
         this.AV8Stack = aP0_Stack;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same save on a pool thread with its own context; the caller does not wait.
      /// </summary>
      public void executeSubmit( GxObjectCollection aP0_Stack )
      {
         pk2bsetstack objpk2bsetstack;
         objpk2bsetstack = new pk2bsetstack();
         objpk2bsetstack.AV8Stack = aP0_Stack;
         objpk2bsetstack.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsetstack.executePrivateCatch ));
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
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The root element name "K2BStack" must match what readers of the "Stack" item expect.
         AV9Xml = AV8Stack.ToXml("K2BStack", "");
         new pk2bsessionset(context ).execute(  "Stack",  AV9Xml) ;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then exits.
      /// </summary>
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
         AV9Xml = "";
         context.Gx_err = 0;
      }

      private string AV9Xml ;
      private GxObjectCollection AV8Stack ;
   }

}
